/*
 * Converts managed IPickObjectProc objects to native PickObjectProc pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through PickObjectProc.__ConvertToUnmanaged. Each incoming pointer is
 * wrapped in a new PickObjectProc with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPickObjectProc : ICustomMarshaler {
	static CustomMarshalerPickObjectProc instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPickObjectProc();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			// The cast throws InvalidCastException if the object passed in does not implement
			// IPickObjectProc.
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PickObjectProc.__ConvertToUnmanaged((global::Autodesk.Max.IPickObjectProc)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PickObjectProc((global::PickObjectProc *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPickObjectProc
} // end of Autodesk.Max.Wrappers
