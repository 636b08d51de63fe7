namespace Autodesk.Max.CatAPI.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ICATControl`.</summary>
	internal interface IUnmanagedContainerICATControl
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native class.
        /// </summary>
        unsafe global::CatAPI.ICATControl* unmanagedICATControl();
    }
}
