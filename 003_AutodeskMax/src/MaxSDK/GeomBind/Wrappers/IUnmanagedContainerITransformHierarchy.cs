namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ITransformHierarchy`.</summary>
	internal interface IUnmanagedContainerITransformHierarchy
    {
        /// <summary>
        /// Returns the raw native pointer to the hierarchy interface, typed to the namespaced
        /// native class.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.ITransformHierarchy* unmanagedITransformHierarchy();
    }
}
