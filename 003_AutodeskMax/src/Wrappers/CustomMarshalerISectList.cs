/*
 * Marshals ISectList wrappers to and from native pointers; null and IntPtr.Zero map to each other,
 * and wrappers made from native pointers do not own them.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerISectList : ICustomMarshaler {
	
		private static CustomMarshalerISectList instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerISectList();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			// Goes through the wrapper's Implementation, so the cast to
			// IUnmanagedContainerISectList there must succeed.
			return (IntPtr)ISectList.__ConvertToUnmanaged((IISectList)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new ISectList((global::ISectList *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			// Pointer size in a 64-bit process.
			return 8;
		}
	
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
