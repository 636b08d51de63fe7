/*
 * Wraps a native IPopulateSeat as a BaseInterface-derived managed object, passing the pointer and
 * ownership flag to the base constructor. @unmanaged casts the base class's pointer back to
 * IPopulateSeat*. __ConvertToUnmanaged returns null for null, or otherwise pulls that pointer from
 * the object's implementation and throws InvalidCastException if that implementation is not an
 * IUnmanagedContainerIPopulateSeat.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
	/// <summary>
	/// Wrapper class for IPopulateSeat
	/// </summary>
	public partial class IPopulateSeat: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIPopulateSeat, IIPopulateSeat {
		unsafe public IPopulateSeat(global::MaxSDK.Populate.IPopulateSeat* unmanaged, 
			[MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged
			, owning) {
		}

		unsafe public virtual global::MaxSDK.Populate.IPopulateSeat* @unmanaged() {
			return  (global::MaxSDK.Populate.IPopulateSeat*)base.@unmanaged();
		}
		unsafe static public global::MaxSDK.Populate.IPopulateSeat* __ConvertToUnmanaged(IIPopulateSeat managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerIPopulateSeat)managed.Implementation).unmanagedIPopulateSeat();
		}
		unsafe public virtual global::MaxSDK.Populate.IPopulateSeat* unmanagedIPopulateSeat() {
			return  this.@unmanaged();
		}
	}

}
