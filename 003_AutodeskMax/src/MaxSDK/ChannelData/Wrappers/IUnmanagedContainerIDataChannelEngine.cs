namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IDataChannelEngine`.</summary>
	internal interface IUnmanagedContainerIDataChannelEngine
    {
        /// <summary>
        /// Returns the raw native pointer to the engine interface, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.ChannelData.IDataChannelEngine* unmanagedIDataChannelEngine();
    }
}
