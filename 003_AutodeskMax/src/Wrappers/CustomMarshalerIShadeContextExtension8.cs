/*
 * Converts IShadeContextExtension8 wrappers to native pointers, and native pointers to new
 * wrappers, for interop calls. The runtime obtains the single shared instance through GetInstance
 * and then calls the two marshal methods for each value.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerIShadeContextExtension8 : ICustomMarshaler {
	
		private static CustomMarshalerIShadeContextExtension8 instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerIShadeContextExtension8();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			// Resolves the pointer through the object's Implementation rather than through the
			// object itself.
			return (IntPtr)IShadeContextExtension8.__ConvertToUnmanaged((IIShadeContextExtension8)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new IShadeContextExtension8((global::IShadeContextExtension8 *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			return 8;
		}
	
		/// <summary>
		/// Both cleanup hooks are empty, so nothing is freed after a call.
		/// </summary>
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
