namespace Autodesk.Max.GFX_MESH.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `MeshVertex`.</summary>
	internal interface IUnmanagedContainerMeshVertex
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native class.
        /// </summary>
        unsafe global::GFX_MESH.MeshVertex* unmanagedMeshVertex();
    }
}
