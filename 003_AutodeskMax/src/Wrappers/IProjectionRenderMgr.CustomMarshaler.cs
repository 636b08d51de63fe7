/*
 * Converts between managed IIProjectionRenderMgr objects and native IProjectionRenderMgr pointers
 * for interop, with null and a zero pointer standing for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {

	public class CustomMarshalerIProjectionRenderMgr : ICustomMarshaler {

		private static CustomMarshalerIProjectionRenderMgr instance;
		/// <summary>
		/// Each call after the first returns the same cached marshaler; the cookie argument has no
		/// effect.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerIProjectionRenderMgr();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return ((IntPtr)IProjectionRenderMgr.__ConvertToUnmanaged((Autodesk.Max.IIProjectionRenderMgr)managed));
		}
		public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			return new IProjectionRenderMgr((global::IProjectionRenderMgr*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// The native form is a single pointer, so its size is IntPtr.Size.
		/// </summary>
		public int GetNativeDataSize() { return IntPtr.Size; }
		public void CleanUpManagedData(object handle) { }
		/// <summary>
		/// No native or managed data is released here.
		/// </summary>
		public void CleanUpNativeData(IntPtr ptr) { }
	}
}
