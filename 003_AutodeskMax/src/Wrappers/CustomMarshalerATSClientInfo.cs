/*
 * Marshals IATSClientInfo values to native pointers and back through a single shared instance. It
 * allocates nothing, which is why the clean-up hooks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Mr = Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerATSClientInfo : ICustomMarshaler {
		private static CustomMarshalerATSClientInfo instance;

		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerATSClientInfo();
			return instance;
		}
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			// Null maps to IntPtr.Zero. Any other value must implement IATSClientInfo, or the cast
			// throws before conversion.
			return managed == null?IntPtr.Zero:(IntPtr)(ATSClientInfo.__ConvertToUnmanaged((Mr.IATSClientInfo)managed));
		}
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// A zero pointer gives null. Otherwise a fresh non-owning wrapper is returned, so the
			// native object is never released through it.
			return unmanaged == IntPtr.Zero?null:new ATSClientInfo((global::ATSClientInfo*)unmanaged.ToPointer(),false);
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
