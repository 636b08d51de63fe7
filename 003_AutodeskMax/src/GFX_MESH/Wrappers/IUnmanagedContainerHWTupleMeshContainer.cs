namespace Autodesk.Max.GFX_MESH.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `HWTupleMeshContainer`.</summary>
	internal interface IUnmanagedContainerHWTupleMeshContainer
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native container class.
        /// </summary>
        unsafe global::GFX_MESH.HWTupleMeshContainer* unmanagedHWTupleMeshContainer();
    }
}
