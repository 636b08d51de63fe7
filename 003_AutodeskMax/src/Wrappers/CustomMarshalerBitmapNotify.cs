/*
 * Marshals IBitmapNotify objects to and from raw native pointers for interop, with null mapping to
 * IntPtr.Zero and back. GetInstance lazily creates one shared marshaler whatever the cookie.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerBitmapNotify : ICustomMarshaler {
		private static CustomMarshalerBitmapNotify instance;
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerBitmapNotify();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(
			object managed)
		{
			IntPtr result;
			if (managed == null) {
				result = IntPtr.Zero;
			} else {
				result = (IntPtr)(void*) BitmapNotify.__ConvertToUnmanaged((global::Autodesk.Max.IBitmapNotify) managed);
			}
			return result;
		}

		/// <summary>
		/// A new BitmapNotify wrapper is built on each call, so two calls with the same pointer
		/// give distinct objects.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			BitmapNotify result;
			if (unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				result = new BitmapNotify((global::BitmapNotify*) unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj) { }

		public virtual void CleanUpNativeData(IntPtr nativeData) { }
	}
}
