namespace Autodesk.Max.IProjectionRenderHandler.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ProjectionResult`.</summary>
	internal interface IUnmanagedContainerProjectionResult
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper. The pointer is typed to the nested
        /// native result class.
        /// </summary>
        unsafe global::IProjectionRenderHandler.ProjectionResult* unmanagedProjectionResult();
    }
}
