namespace Autodesk.Max.AnimatableRolloutControl.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `ControllerHolder`.</summary>
	internal interface IUnmanagedContainerControllerHolder
    {
        /// <summary>
        /// Returns the raw native pointer behind this wrapper. Callers must not hold it beyond the
        /// native object's lifetime.
        /// </summary>
        unsafe global::AnimatableRolloutControl.ControllerHolder* unmanagedControllerHolder();
    }
}
