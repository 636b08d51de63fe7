/*
 * Converts between managed IIProjectionRenderHandler objects and native IProjectionRenderHandler
 * pointers for interop, mapping null to a zero pointer in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {

	public class CustomMarshalerIProjectionRenderHandler : ICustomMarshaler {

		private static CustomMarshalerIProjectionRenderHandler instance;
		/// <summary>
		/// Creates the single shared marshaler on first call and reuses it afterwards; the cookie
		/// string is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerIProjectionRenderHandler();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return ((IntPtr)IProjectionRenderHandler.__ConvertToUnmanaged((Autodesk.Max.IIProjectionRenderHandler)managed));
		}
		public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// Wraps the native pointer in a new IProjectionRenderHandler object on every call.
			return new IProjectionRenderHandler((global::IProjectionRenderHandler*)unmanaged.ToPointer(), false);
		}

		public int GetNativeDataSize() { return IntPtr.Size; }
		/// <summary>
		/// Both cleanup methods are empty, so this marshaler itself frees nothing.
		/// </summary>
		public void CleanUpManagedData(object handle) { }
		public void CleanUpNativeData(IntPtr ptr) { }
	}
}
