/*
 * Converts between the managed IIOsnapManager7 interface and a raw native IOsnapManager7 pointer
 * for interop calls. One shared instance handles both directions, and null maps to a zero pointer
 * and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	// IOsnapManager7
	public class CustomMarshalerIOsnapManager7 : ICustomMarshaler {
		static CustomMarshalerIOsnapManager7 instance;

		/// <summary>
		/// The cookie argument is ignored, and the first call creates the shared instance that
		/// later calls reuse.
		/// </summary>
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null) instance = new CustomMarshalerIOsnapManager7();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed) {
			if(managed == null) return IntPtr.Zero;
			return (IntPtr)IOsnapManager7.__ConvertToUnmanaged((Autodesk.Max.IIOsnapManager7)managed);
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero) return null;
			return new IOsnapManager7((global::IOsnapManager7*)unmanaged.ToPointer());
		}

		public int GetNativeDataSize() {
			return 8;
		}
		public void CleanUpManagedData(object obj) {}
		public void CleanUpNativeData(IntPtr ptr) {}
	}
}
