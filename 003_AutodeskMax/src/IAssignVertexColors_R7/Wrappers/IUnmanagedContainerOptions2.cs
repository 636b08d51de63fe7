namespace Autodesk.Max.IAssignVertexColors_R7.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `Options2`.</summary>
	internal interface IUnmanagedContainerOptions2
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::IAssignVertexColors_R7.Options2* unmanagedOptions2();
    }
}
