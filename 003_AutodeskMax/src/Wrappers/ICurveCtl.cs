/*
 * Produces the native ICurveCtl pointer for an IICurveCtl, returning null for null input. A
 * managed plugin that subclasses Implemented is resolved by NativeInterop. Any other object
 * delegates to its Implementation's unmanagedICurveCtl, which returns the wrapped pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class ICurveCtl : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerICurveCtl, Autodesk.Max.IICurveCtl
	{
		public static unsafe global::ICurveCtl* __ConvertToUnmanaged(Autodesk.Max.IICurveCtl managed)
		{
			if (managed is null) return (global::ICurveCtl*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::ICurveCtl*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerICurveCtl)managed.Implementation).unmanagedICurveCtl();
		}
		public virtual unsafe global::ICurveCtl* unmanagedICurveCtl()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
