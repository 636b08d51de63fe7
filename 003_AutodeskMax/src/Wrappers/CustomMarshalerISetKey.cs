/*
 * Marshals ISetKey between wrapper and native pointer for interop, using one lazily created
 * marshaler instance regardless of the cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerISetKey : ICustomMarshaler {
	
		private static CustomMarshalerISetKey instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerISetKey();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			// A non-null argument that is not an IISetKey throws InvalidCastException here.
			return (IntPtr)ISetKey.__ConvertToUnmanaged((IISetKey)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			// Passes owning as false; a zero pointer has already returned null before this line.
			return new ISetKey((global::ISetKey *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			// Reports 8 bytes, a 64-bit pointer.
			return 8;
		}
	
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
