namespace Autodesk.Max.Interface.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `SuspendSceneRedrawGuard`.</summary>
	internal interface IUnmanagedContainerSuspendSceneRedrawGuard
    {
        /// <summary>
        /// Returns the raw native pointer to the guard object. The guard's effect is tied to that
        /// native object's lifetime.
        /// </summary>
        unsafe global::Interface.SuspendSceneRedrawGuard* unmanagedSuspendSceneRedrawGuard();
    }
}
