/*
 * Maps a managed IDADBitmapCarrier to the native DADBitmapCarrier pointer. Null maps to a null
 * pointer. Plugin classes derived from Plugins.Implemented are looked up through NativeInterop,
 * and wrappers hand back the pointer they already hold.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class DADBitmapCarrier : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerDADBitmapCarrier, Autodesk.Max.IDADBitmapCarrier
	{
		public static unsafe global::DADBitmapCarrier* __ConvertToUnmanaged(Autodesk.Max.IDADBitmapCarrier managed)
		{
			if (managed is null) return (global::DADBitmapCarrier*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::DADBitmapCarrier*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerDADBitmapCarrier)managed.Implementation).unmanagedDADBitmapCarrier();
		}
		public virtual unsafe global::DADBitmapCarrier* unmanagedDADBitmapCarrier()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
