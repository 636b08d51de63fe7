namespace Autodesk.Max.IAssignVertexColors.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `Options`.</summary>
	internal interface IUnmanagedContainerOptions
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IAssignVertexColors.Options* unmanagedOptions();
    }
}
