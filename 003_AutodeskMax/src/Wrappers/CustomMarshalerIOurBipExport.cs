/*
 * Marshals IOurBipExport objects across interop: managed IIOurBipExport values go out through
 * IOurBipExport.__ConvertToUnmanaged, and native pointers come back wrapped in a new
 * IOurBipExport.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	// IOurBipExport
	public class CustomMarshalerIOurBipExport : ICustomMarshaler {
		static CustomMarshalerIOurBipExport instance;

		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null) instance = new CustomMarshalerIOurBipExport();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed) {
			if(managed == null) return IntPtr.Zero;
			return (IntPtr)IOurBipExport.__ConvertToUnmanaged((Autodesk.Max.IIOurBipExport)managed);
		}

		/// <summary>
		/// A zero pointer yields null; any other pointer gets a fresh wrapper on each call, so two
		/// calls give distinct objects.
		/// </summary>
		public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero) return null;
			return new IOurBipExport((global::IOurBipExport*)unmanaged.ToPointer());
		}

		public int GetNativeDataSize() {
			return 8;
		}
		public void CleanUpManagedData(object obj) {}
		public void CleanUpNativeData(IntPtr ptr) {}
	}
}
