namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IMesh`.</summary>
	internal interface IUnmanagedContainerIMesh
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.IMesh* unmanagedIMesh();
    }
}
