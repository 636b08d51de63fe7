/*
 * Any type implementing this exposes a native ScopedMXSCallstackCaptureDisable through a raw
 * pointer. Callers must be compiled with unsafe code enabled.
 */
namespace Autodesk.Max.MAXScriptException.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ScopedMXSCallstackCaptureDisable`.</summary>
	internal interface IUnmanagedContainerScopedMXSCallstackCaptureDisable
    {
        unsafe global::MAXScriptException.ScopedMXSCallstackCaptureDisable* unmanagedScopedMXSCallstackCaptureDisable();
    }
}
