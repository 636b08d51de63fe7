namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IContext`.</summary>
	internal interface IUnmanagedContainerIContext
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.IContext* unmanagedIContext();
    }
}
