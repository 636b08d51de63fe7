/*
 * Internal code gets a raw CustomFileStreamHeader pointer from an implementing object. As a plain
 * pointer, the garbage collector does not track it.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `CustomFileStreamHeader`.</summary>
	internal interface IUnmanagedContainerCustomFileStreamHeader
    {
        unsafe global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* unmanagedCustomFileStreamHeader();
    }
}
