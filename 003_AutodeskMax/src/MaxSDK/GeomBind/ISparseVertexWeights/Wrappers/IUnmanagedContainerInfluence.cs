namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `Influence`.</summary>
	internal interface IUnmanagedContainerInfluence
    {
        /// <summary>
        /// Returns the raw native pointer, typed to the class nested inside the native weights
        /// interface.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* unmanagedInfluence();
    }
}
