/*
 * Wraps a native IShadeContextExtension8 on top of BaseInterface, which stores the pointer and the
 * owning flag. This class only retypes that pointer and lets marshalers pull it back out.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class IShadeContextExtension8 : BaseInterface, IUnmanagedContainerIShadeContextExtension8, IIShadeContextExtension8 {
	
		public IShadeContextExtension8(global::IShadeContextExtension8 *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) : base((global::BaseInterface *)unmanaged, owning) {
		}
	
		public static new global::IShadeContextExtension8 *__ConvertToUnmanaged(IIShadeContextExtension8 managed) {
			if (managed == null)
				return null;
			// Uses Implementation, so the cast there must succeed or InvalidCastException is
			// thrown.
			return ((IUnmanagedContainerIShadeContextExtension8)managed.Implementation).unmanagedIShadeContextExtension8();
		}
	
		public new virtual global::IShadeContextExtension8 *unmanaged() {
			// A plain pointer cast: the address is unchanged.
			return (global::IShadeContextExtension8 *)base.unmanaged();
		}
	
		public virtual global::IShadeContextExtension8 *unmanagedIShadeContextExtension8() {
			return this.unmanaged();
		}
	}
}
#pragma warning restore 109
