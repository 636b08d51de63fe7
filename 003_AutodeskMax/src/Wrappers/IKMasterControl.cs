/*
 * Maps an IIKMasterControl to the native IKMasterControl pointer, and null returns a null pointer.
 * A managed subclass of Implemented is resolved through NativeInterop. Every other object must
 * expose an IKMasterControl container as its Implementation, whose unmanagedIKMasterControl
 * returns the held pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IKMasterControl : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerIKMasterControl, Autodesk.Max.IIKMasterControl
	{
		public static unsafe global::IKMasterControl* __ConvertToUnmanaged(Autodesk.Max.IIKMasterControl managed)
		{
			if (managed is null) return (global::IKMasterControl*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IKMasterControl*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIKMasterControl)managed.Implementation).unmanagedIKMasterControl();
		}
		public virtual unsafe global::IKMasterControl* unmanagedIKMasterControl()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
