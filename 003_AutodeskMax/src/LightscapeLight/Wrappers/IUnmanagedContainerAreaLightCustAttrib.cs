namespace Autodesk.Max.LightscapeLight.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `AreaLightCustAttrib`.</summary>
	internal interface IUnmanagedContainerAreaLightCustAttrib
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::LightscapeLight.AreaLightCustAttrib* unmanagedAreaLightCustAttrib();
    }
}
