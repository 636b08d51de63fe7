namespace Autodesk.Max.IVertexPaint.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `FaceColor`.</summary>
	internal interface IUnmanagedContainerFaceColor
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IVertexPaint.FaceColor* unmanagedFaceColor();
    }
}
