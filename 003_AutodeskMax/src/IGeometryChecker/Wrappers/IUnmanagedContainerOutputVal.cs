namespace Autodesk.Max.IGeometryChecker.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `OutputVal`.</summary>
	internal interface IUnmanagedContainerOutputVal
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IGeometryChecker.OutputVal* unmanagedOutputVal();
    }
}
