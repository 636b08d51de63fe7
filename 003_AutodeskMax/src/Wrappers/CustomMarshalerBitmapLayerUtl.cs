/*
 * Translates between IBitmapLayerUtl wrappers and native pointers for interop, mapping null to
 * IntPtr.Zero in both directions. Going to native, it reuses the pointer the wrapper already
 * holds; coming back, it wraps the incoming pointer in a new BitmapLayerUtl.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerBitmapLayerUtl : ICustomMarshaler {
		private static CustomMarshalerBitmapLayerUtl instance;
		/// <summary>
		/// The cookie is ignored, and every call after the first returns the same cached instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerBitmapLayerUtl();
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
				result = (IntPtr)(void*) BitmapLayerUtl.__ConvertToUnmanaged((global::Autodesk.Max.IBitmapLayerUtl) managed);
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			BitmapLayerUtl result;
			if (unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				result = new BitmapLayerUtl((global::BitmapLayerUtl*) unmanaged.ToPointer(), false);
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
