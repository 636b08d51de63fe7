namespace Autodesk.Max.IKSys.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `DofSet`.</summary>
	internal interface IUnmanagedContainerDofSet
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::IKSys.DofSet* unmanagedDofSet();
    }
}
