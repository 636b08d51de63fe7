/*
 * Exposes a native IUnknownDestructorPolicy to code in this assembly as a raw unsafe pointer,
 * returned by one parameterless method.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IUnknownDestructorPolicy`.</summary>
	internal interface IUnmanagedContainerIUnknownDestructorPolicy
    {
        unsafe global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* unmanagedIUnknownDestructorPolicy();
    }
}
