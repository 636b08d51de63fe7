/*
 * Converts managed IPoint3 objects to native Point3 pointers and back for ICustomMarshaler-based
 * interop. A null object becomes IntPtr.Zero and a zero pointer becomes null. Outgoing objects go
 * through Point3.__ConvertToUnmanaged. Each incoming pointer is wrapped in a new Point3 built with
 * owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPoint3 : ICustomMarshaler {
	static CustomMarshalerPoint3 instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint3();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged((global::Autodesk.Max.IPoint3)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			// A fresh wrapper is built on every call, so identity is not preserved across calls.
			return new global::Autodesk.Max.Wrappers.Point3((global::Point3 *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint3
} // end of Autodesk.Max.Wrappers
