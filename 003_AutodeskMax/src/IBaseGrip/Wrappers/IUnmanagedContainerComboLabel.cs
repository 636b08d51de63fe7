namespace Autodesk.Max.IBaseGrip.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ComboLabel`.</summary>
	internal interface IUnmanagedContainerComboLabel
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IBaseGrip.ComboLabel* unmanagedComboLabel();
    }
}
