/*
 * Internal contract whose one member returns an unmanaged ScopedCplusplusCallstackCaptureDisable
 * pointer, so wrapper code can pass the native object on without knowing the implementing class.
 */
namespace Autodesk.Max.MAXScriptException.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ScopedCplusplusCallstackCaptureDisable`.</summary>
	internal interface IUnmanagedContainerScopedCplusplusCallstackCaptureDisable
    {
        unsafe global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmanagedScopedCplusplusCallstackCaptureDisable();
    }
}
