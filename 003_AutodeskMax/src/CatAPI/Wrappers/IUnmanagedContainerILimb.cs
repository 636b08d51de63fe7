namespace Autodesk.Max.CatAPI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ILimb`.</summary>
	internal interface IUnmanagedContainerILimb
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::CatAPI.ILimb* unmanagedILimb();
    }
}
