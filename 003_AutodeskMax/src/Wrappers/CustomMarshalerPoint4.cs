/*
 * Converts managed IPoint4 objects to native Point4 pointers and back for ICustomMarshaler-based
 * interop. A null object becomes IntPtr.Zero and a zero pointer becomes null. Outgoing objects go
 * through Point4.__ConvertToUnmanaged. Each incoming pointer is wrapped in a new Point4 built with
 * owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPoint4 : ICustomMarshaler {
	static CustomMarshalerPoint4 instance;

	/// <summary>
	/// Returns one lazily created shared instance; the cookie is ignored.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint4();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged((global::Autodesk.Max.IPoint4)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Point4((global::Point4 *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint4
} // end of Autodesk.Max.Wrappers
