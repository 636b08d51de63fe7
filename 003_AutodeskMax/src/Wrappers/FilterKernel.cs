/*
 * Gives native code a FilterKernel pointer for any IFilterKernel, with null mapping to null.
 * Implemented subclasses are resolved by NativeInterop, and wrapper objects return their stored
 * pointer through unmanagedFilterKernel, which subclasses may override.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class FilterKernel : Autodesk.Max.Wrappers.SpecialFX, IUnmanagedContainerFilterKernel, Autodesk.Max.IFilterKernel
	{
		public static unsafe global::FilterKernel* __ConvertToUnmanaged(Autodesk.Max.IFilterKernel managed)
		{
			if (managed is null) return (global::FilterKernel*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::FilterKernel*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerFilterKernel)managed.Implementation).unmanagedFilterKernel();
		}
		public virtual unsafe global::FilterKernel* unmanagedFilterKernel()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
