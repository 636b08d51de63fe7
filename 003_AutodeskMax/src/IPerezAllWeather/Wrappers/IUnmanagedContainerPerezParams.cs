namespace Autodesk.Max.IPerezAllWeather.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `PerezParams`.</summary>
	internal interface IUnmanagedContainerPerezParams
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IPerezAllWeather.PerezParams* unmanagedPerezParams();
    }
}
