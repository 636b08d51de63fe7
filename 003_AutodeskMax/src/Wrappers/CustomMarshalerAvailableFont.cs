/*
 * Marshals IAvailableFont wrappers across the native boundary with one lazily created shared
 * instance. Because wrappers made here are non-owning and nothing is allocated, the clean-up
 * methods are left empty.
 */
using System;
using System.Runtime.InteropServices;
using Mr = Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerAvailableFont : ICustomMarshaler {
		private static CustomMarshalerAvailableFont instance;

		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerAvailableFont();
			return instance;
		}
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			// Null gives IntPtr.Zero. Otherwise the pointer comes from
			// AvailableFont.__ConvertToUnmanaged, after a cast that throws for non-IAvailableFont
			// objects.
			return managed == null?IntPtr.Zero:(IntPtr)(AvailableFont.__ConvertToUnmanaged((Mr.IAvailableFont)managed));
		}
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// A fresh non-owning AvailableFont is made per call, so its finalizer never calls the
			// release functions.
			return unmanaged == IntPtr.Zero?null:new AvailableFont((global::AvailableFont*)unmanaged.ToPointer(),false);
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managed) {
		}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {
		}
}
}
