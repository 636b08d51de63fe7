namespace Autodesk.Max.IKSys.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `RootLink`.</summary>
	internal interface IUnmanagedContainerRootLink
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::IKSys.RootLink* unmanagedRootLink();
    }
}
