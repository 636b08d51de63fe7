namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IAssetManager`.</summary>
	internal interface IUnmanagedContainerIAssetManager
    {
        /// <summary>
        /// Returns the raw native pointer to the manager interface, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.AssetManagement.IAssetManager* unmanagedIAssetManager();
    }
}
