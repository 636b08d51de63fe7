/*
 * Wraps a native MaxIcon on top of InterfaceServer. The constructor stores the pointer and owning
 * flag in the base. Accessors recast the pointer back to MaxIcon. The static converter maps any
 * IMaxIcon to its native pointer via Implementation, or null for null.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	using System.Runtime.InteropServices;
	using RTL = Autodesk.Max;

	public partial class MaxIcon : Autodesk.Max.Wrappers.InterfaceServer, Autodesk.Max.Wrappers.IUnmanagedContainerMaxIcon, Autodesk.Max.IMaxIcon {
		public unsafe MaxIcon(global::MaxIcon* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning) {
		}

		public virtual unsafe new global::MaxIcon* @unmanaged() {
			return (global::MaxIcon*) base.@unmanaged();
		}

		public unsafe static global::MaxIcon* __ConvertToUnmanaged(Autodesk.Max.IMaxIcon @managed) {
			if (@managed == null) {
				return null;
			}
			// Throws InvalidCastException when Implementation is not a MaxIcon container.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerMaxIcon) @managed.Implementation).unmanagedMaxIcon();
		}

		public virtual unsafe new global::MaxIcon* unmanagedMaxIcon() {
			return this.@unmanaged();
		}

	}

} // Autodesk.Max.Wrappers namespace
