namespace Autodesk.Max.FPEnum.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `enum_code`.</summary>
	internal interface IUnmanagedContainerenum_code
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::FPEnum.enum_code* unmanagedenum_code();
    }
}
