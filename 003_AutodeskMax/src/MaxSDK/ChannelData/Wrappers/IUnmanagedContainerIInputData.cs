namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IInputData`.</summary>
	internal interface IUnmanagedContainerIInputData
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.ChannelData.IInputData* unmanagedIInputData();
    }
}
