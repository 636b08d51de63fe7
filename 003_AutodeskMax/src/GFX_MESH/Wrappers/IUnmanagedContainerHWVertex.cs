namespace Autodesk.Max.GFX_MESH.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `HWVertex`.</summary>
	internal interface IUnmanagedContainerHWVertex
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::GFX_MESH.HWVertex* unmanagedHWVertex();
    }
}
