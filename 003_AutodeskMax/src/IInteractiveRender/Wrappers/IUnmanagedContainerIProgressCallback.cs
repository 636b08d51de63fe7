namespace Autodesk.Max.IInteractiveRender.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IProgressCallback`.</summary>
	internal interface IUnmanagedContainerIProgressCallback
    {
        /// <summary>
        /// Returns the raw native pointer to the progress callback object, typed to the nested
        /// native class.
        /// </summary>
        unsafe global::IInteractiveRender.IProgressCallback* unmanagedIProgressCallback();
    }
}
