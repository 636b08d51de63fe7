namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ISparseVertexWeights`.</summary>
	internal interface IUnmanagedContainerISparseVertexWeights
    {
        /// <summary>
        /// Returns the raw native pointer to the weights interface. The pointer is typed to the
        /// namespaced native class.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.ISparseVertexWeights* unmanagedISparseVertexWeights();
    }
}
