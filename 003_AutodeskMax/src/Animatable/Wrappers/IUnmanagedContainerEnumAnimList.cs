namespace Autodesk.Max.Animatable.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `EnumAnimList`.</summary>
	internal interface IUnmanagedContainerEnumAnimList
    {
        /// <summary>
        /// Returns the raw native pointer held by the wrapper. The managed wrapper does not track
        /// the native object's lifetime, so the pointer is valid only as long as that object is.
        /// </summary>
        unsafe global::Animatable.EnumAnimList* unmanagedEnumAnimList();
    }
}
