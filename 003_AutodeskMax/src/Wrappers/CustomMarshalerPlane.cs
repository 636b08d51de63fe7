/*
 * Converts managed IPlane objects to native Plane pointers and back for ICustomMarshaler-based
 * interop. A null object becomes IntPtr.Zero and a zero pointer becomes null. Outgoing objects go
 * through Plane.__ConvertToUnmanaged. Each incoming pointer is wrapped in a new Plane built with
 * owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPlane : ICustomMarshaler {
	static CustomMarshalerPlane instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPlane();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Plane.__ConvertToUnmanaged((global::Autodesk.Max.IPlane)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			// Each call builds a fresh wrapper around the same native address.
			return new global::Autodesk.Max.Wrappers.Plane((global::Plane *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPlane
} // end of Autodesk.Max.Wrappers
