/*
 * Converts managed IPoint3Value objects to native Point3Value pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through Point3Value.__ConvertToUnmanaged. Each incoming pointer is
 * wrapped in a new Point3Value with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPoint3Value : ICustomMarshaler {
	static CustomMarshalerPoint3Value instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint3Value();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			// The cast throws InvalidCastException when the argument is not an IPoint3Value.
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point3Value.__ConvertToUnmanaged((global::Autodesk.Max.IPoint3Value)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Point3Value((global::Point3Value *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint3Value
} // end of Autodesk.Max.Wrappers
