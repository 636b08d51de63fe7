namespace Autodesk.Max.IImageViewer.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `PostDisplayCallback`.</summary>
	internal interface IUnmanagedContainerPostDisplayCallback
    {
        /// <summary>
        /// Returns the raw native pointer to the callback object. The pointer stays valid only
        /// while the native object lives.
        /// </summary>
        unsafe global::IImageViewer.PostDisplayCallback* unmanagedPostDisplayCallback();
    }
}
