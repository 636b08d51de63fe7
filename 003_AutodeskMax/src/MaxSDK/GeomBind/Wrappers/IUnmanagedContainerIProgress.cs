namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
    using System;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `IProgress`.</summary>
	internal interface IUnmanagedContainerIProgress
    {
        /// <summary>
        /// Returns the raw native pointer to the progress interface, typed to the namespaced native
        /// class.
        /// </summary>
        unsafe global::MaxSDK.GeomBind.IProgress* unmanagedIProgress();
    }
}
