/*
 * Supplies the native IKSlaveControl pointer for an IIKSlaveControl, with null giving null. Plugin
 * types derived from Implemented go through NativeInterop. Wrappers answer through
 * unmanagedIKSlaveControl, which is virtual and by default returns the pointer from @unmanaged().
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IKSlaveControl : Autodesk.Max.Wrappers.Control, IUnmanagedContainerIKSlaveControl, Autodesk.Max.IIKSlaveControl
	{
		public static unsafe global::IKSlaveControl* __ConvertToUnmanaged(Autodesk.Max.IIKSlaveControl managed)
		{
			if (managed is null) return (global::IKSlaveControl*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IKSlaveControl*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIKSlaveControl)managed.Implementation).unmanagedIKSlaveControl();
		}
		public virtual unsafe global::IKSlaveControl* unmanagedIKSlaveControl()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
