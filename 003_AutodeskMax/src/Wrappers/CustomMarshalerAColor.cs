/*
 * An ICustomMarshaler that turns IAColor wrappers into native pointers and back through one
 * shared, lazily created instance. Nothing is allocated, so both clean-up methods are empty.
 */
using System;
using System.Runtime.InteropServices;
using Mr = Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerAColor : ICustomMarshaler {
		private static CustomMarshalerAColor instance;

		public static ICustomMarshaler GetInstance(string cookie) {
			// The cookie is ignored. The first call creates the instance, and every later call
			// returns that same instance.
			if (instance == null)
				instance = new CustomMarshalerAColor();
			return instance;
		}
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			return managed == null?IntPtr.Zero:(IntPtr)(AColor.__ConvertToUnmanaged((Mr.IAColor)managed));
		}
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// Each call builds a new non-owning AColor. Two results for one pointer are distinct
			// objects that still compare equal by address.
			return unmanaged == IntPtr.Zero?null:new AColor((global::AColor*)unmanaged.ToPointer(),false);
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
