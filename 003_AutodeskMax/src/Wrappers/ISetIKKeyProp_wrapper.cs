/*
 * Adds the ISetIKKeyProp view to the IIKKeyProp wrapper. The stored base pointer is retyped, and
 * disposal runs this class's cleanup before the base class's.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class ISetIKKeyProp : IIKKeyProp, IUnmanagedContainerISetIKKeyProp, IISetIKKeyProp {
	
		public new virtual global::ISetIKKeyProp *unmanaged() {
			return (global::ISetIKKeyProp *)base.unmanaged();
		}
	
		public static new global::ISetIKKeyProp *__ConvertToUnmanaged(IISetIKKeyProp managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerISetIKKeyProp)managed.Implementation).unmanagedISetIKKeyProp();
		}
	
		public virtual global::ISetIKKeyProp *unmanagedISetIKKeyProp() {
			return this.unmanaged();
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing) {
			// Both branches run DisposeBase and then base.Dispose with the same flag; the finally
			// makes the base cleanup run even if DisposeBase throws.
			if(disposing) {
				try {
					DisposeBase();
					
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					DisposeBase();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
#pragma warning restore 109
