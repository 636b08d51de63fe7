/*
 * Lets interop signatures pass IPainterCanvasInterface_V5 values as native pointers.
 * Managed-to-native converts the IIPainterCanvasInterface_V5 through the wrapper's
 * __ConvertToUnmanaged; native-to-managed wraps the pointer in a new IPainterCanvasInterface_V5.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
	// IPainterCanvasInterface_V5
	public class CustomMarshalerIPainterCanvasInterface_V5 : ICustomMarshaler {
		static CustomMarshalerIPainterCanvasInterface_V5 instance;

		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null) instance = new CustomMarshalerIPainterCanvasInterface_V5();
			return instance;
		}

		public unsafe IntPtr MarshalManagedToNative(object managed) {
			// A null argument becomes IntPtr.Zero; any other object must implement
			// IIPainterCanvasInterface_V5 or the cast throws InvalidCastException.
			if(managed == null) return IntPtr.Zero;
			return (IntPtr)IPainterCanvasInterface_V5.__ConvertToUnmanaged((Autodesk.Max.IIPainterCanvasInterface_V5)managed);
		}

		public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero) return null;
			return new IPainterCanvasInterface_V5((global::IPainterCanvasInterface_V5*)unmanaged.ToPointer());
		}

		public int GetNativeDataSize() {
			return 8;
		}
		public void CleanUpManagedData(object obj) {}
		public void CleanUpNativeData(IntPtr ptr) {}
	}
}
