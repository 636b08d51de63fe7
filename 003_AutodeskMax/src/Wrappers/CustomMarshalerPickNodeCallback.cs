/*
 * Converts managed IPickNodeCallback objects to native PickNodeCallback pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through PickNodeCallback.__ConvertToUnmanaged. Each incoming pointer
 * is wrapped in a new PickNodeCallback with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPickNodeCallback : ICustomMarshaler {
	static CustomMarshalerPickNodeCallback instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPickNodeCallback();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged((global::Autodesk.Max.IPickNodeCallback)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			// A new wrapper is made on every call, so two calls with the same pointer return
			// distinct objects.
			return new global::Autodesk.Max.Wrappers.PickNodeCallback((global::PickNodeCallback *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPickNodeCallback
} // end of Autodesk.Max.Wrappers
