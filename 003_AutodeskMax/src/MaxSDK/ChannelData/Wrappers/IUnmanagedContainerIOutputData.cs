namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IOutputData`.</summary>
	internal interface IUnmanagedContainerIOutputData
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.ChannelData.IOutputData* unmanagedIOutputData();
    }
}
