namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `MarkerItemKey`.</summary>
	internal interface IUnmanagedContainerMarkerItemKey
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.Graphics.Utilities.MarkerItemKey* unmanagedMarkerItemKey();
    }
}
