/*
 * Resolves an IICurve to the native ICurve pointer in one of three ways: null gives null, and
 * subclasses of Implemented are looked up through NativeInterop. Wrappers return the pointer
 * reached through @unmanaged().
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class ICurve : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerICurve, Autodesk.Max.IICurve
	{
		public static unsafe global::ICurve* __ConvertToUnmanaged(Autodesk.Max.IICurve managed)
		{
			if (managed is null) return (global::ICurve*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::ICurve*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerICurve)managed.Implementation).unmanagedICurve();
		}
		public virtual unsafe global::ICurve* unmanagedICurve()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
