/*
 * Converts managed IPoint2 objects to native Point2 pointers and back for ICustomMarshaler-based
 * interop. A null object becomes IntPtr.Zero and a zero pointer becomes null. Outgoing objects go
 * through Point2.__ConvertToUnmanaged. Each incoming pointer is wrapped in a new Point2 built with
 * owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPoint2 : ICustomMarshaler {
	static CustomMarshalerPoint2 instance;

	/// <summary>
	/// Lazily creates a single shared marshaler; the cookie string is ignored.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPoint2();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged((global::Autodesk.Max.IPoint2)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Point2((global::Point2 *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPoint2
} // end of Autodesk.Max.Wrappers
