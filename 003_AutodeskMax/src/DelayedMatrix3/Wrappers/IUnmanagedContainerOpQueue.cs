namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `OpQueue`.</summary>
	internal interface IUnmanagedContainerOpQueue
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper, typed to the nested native class.
        /// </summary>
        unsafe global::DelayedMatrix3.OpQueue* unmanagedOpQueue();
    }
}
