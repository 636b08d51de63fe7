/*
 * Wraps a native IPopulate as a managed IIPopulate on top of the FPStaticInterface wrapper, which
 * receives the pointer and ownership flag from the constructor. The typed accessors cast the base
 * class's stored pointer back to IPopulate*, so unwrapping returns the same address the wrapper
 * was built with.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
	/// <summary>
	/// Wrapper class for IPopulate
	/// </summary>
	public partial class IPopulate: Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIPopulate, IIPopulate {
		unsafe public IPopulate(global::MaxSDK.Populate.IPopulate* unmanaged, 
			[MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged
			, owning) {
		}

		unsafe public virtual global::MaxSDK.Populate.IPopulate* @unmanaged() {
			return  (global::MaxSDK.Populate.IPopulate*)base.@unmanaged();
		}
		unsafe static public global::MaxSDK.Populate.IPopulate* __ConvertToUnmanaged(IIPopulate managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerIPopulate)managed.Implementation).unmanagedIPopulate();
		}
		unsafe public virtual global::MaxSDK.Populate.IPopulate* unmanagedIPopulate() {
			return  this.@unmanaged();
		}
	}

}
