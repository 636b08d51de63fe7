namespace Autodesk.Max.CatAPI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ILayerRoot`.</summary>
	internal interface IUnmanagedContainerILayerRoot
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native class.
        /// </summary>
        unsafe global::CatAPI.ILayerRoot* unmanagedILayerRoot();
    }
}
