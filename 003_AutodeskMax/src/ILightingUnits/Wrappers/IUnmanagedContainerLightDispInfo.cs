namespace Autodesk.Max.ILightingUnits.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `LightDispInfo`.</summary>
	internal interface IUnmanagedContainerLightDispInfo
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::ILightingUnits.LightDispInfo* unmanagedLightDispInfo();
    }
}
