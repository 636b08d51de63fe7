/*
 * Narrows the base MaxVolumeInterfaceObject pointer to an ArnoldMaxVolumeInterfaceObject pointer.
 * It also provides the unwrap path used when an IArnoldMaxVolumeInterfaceObject is passed to
 * native code. The cast in @unmanaged checks nothing at run time, so the wrapped pointer must
 * really be of the Arnold type.
 */
using System.Runtime.CompilerServices;
using A = Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class ArnoldMaxVolumeInterfaceObject : Autodesk.Max.Wrappers.MaxVolumeInterfaceObject, A.IArnoldMaxVolumeInterfaceObject, IUnmanagedContainerArnoldMaxVolumeInterfaceObject
	{
		virtual unsafe public global::ArnoldMaxVolumeInterfaceObject* @unmanaged()
		{
			return (global::ArnoldMaxVolumeInterfaceObject*)base.@unmanaged();
		}

		public static unsafe global::ArnoldMaxVolumeInterfaceObject* __ConvertToUnmanaged(A.IArnoldMaxVolumeInterfaceObject @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			else
			{
				// Null stays null. Otherwise the Implementation must implement the Arnold
				// container interface, or the cast throws InvalidCastException.
				return ((IUnmanagedContainerArnoldMaxVolumeInterfaceObject)@managed.Implementation).unmanagedArnoldMaxVolumeInterfaceObject();
			}
		}

		virtual unsafe public global::ArnoldMaxVolumeInterfaceObject* unmanagedArnoldMaxVolumeInterfaceObject()
		{
			return @unmanaged();
		}
	}
}
