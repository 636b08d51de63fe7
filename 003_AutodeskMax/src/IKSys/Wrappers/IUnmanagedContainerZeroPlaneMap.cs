namespace Autodesk.Max.IKSys.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ZeroPlaneMap`.</summary>
	internal interface IUnmanagedContainerZeroPlaneMap
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the native class.
        /// </summary>
        unsafe global::IKSys.ZeroPlaneMap* unmanagedZeroPlaneMap();
    }
}
