namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `AssetId`.</summary>
	internal interface IUnmanagedContainerAssetId
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.AssetManagement.AssetId* unmanagedAssetId();
    }
}
