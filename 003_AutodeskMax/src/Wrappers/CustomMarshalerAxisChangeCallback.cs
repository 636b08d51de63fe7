/*
 * Marshals IAxisChangeCallback values to native pointers and back through one shared instance.
 * Conversion to native uses AxisChangeCallback.__ConvertToUnmanaged, so objects derived from
 * Plugins.Implemented go through Module1.bbma. Clean-up does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Mr = Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerAxisChangeCallback : ICustomMarshaler {
		private static CustomMarshalerAxisChangeCallback instance;

		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerAxisChangeCallback();
			return instance;
		}
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			// Null maps to IntPtr.Zero. Any other value must implement IAxisChangeCallback or the
			// cast throws.
			return managed == null?IntPtr.Zero:(IntPtr)(AxisChangeCallback.__ConvertToUnmanaged((Mr.IAxisChangeCallback)managed));
		}
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// The wrapper is built with the first constructor, so its reentrant pointer is null.
			return unmanaged == IntPtr.Zero?null:new AxisChangeCallback((global::AxisChangeCallback*)unmanaged.ToPointer(),false);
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
