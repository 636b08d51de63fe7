namespace Autodesk.Max.BitArray.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `NumberSetProxy`.</summary>
	internal interface IUnmanagedContainerNumberSetProxy
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper. The managed side does not track the
        /// native object's lifetime.
        /// </summary>
        unsafe global::BitArray.NumberSetProxy* unmanagedNumberSetProxy();
    }
}
