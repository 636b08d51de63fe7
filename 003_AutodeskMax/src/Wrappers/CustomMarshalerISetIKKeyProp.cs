/*
 * Lets interop signatures carry ISetIKKeyProp wrappers as native pointers. The shared instance
 * returned by GetInstance turns wrappers into pointers through __ConvertToUnmanaged and turns
 * pointers into new non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerISetIKKeyProp : ICustomMarshaler {
	
		private static CustomMarshalerISetIKKeyProp instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerISetIKKeyProp();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			// A null wrapper becomes IntPtr.Zero without touching the conversion helper.
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)ISetIKKeyProp.__ConvertToUnmanaged((IISetIKKeyProp)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new ISetIKKeyProp((global::ISetIKKeyProp *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			return 8;
		}
	
		/// <summary>
		/// No per-call cleanup is done for either the managed or the native side.
		/// </summary>
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
