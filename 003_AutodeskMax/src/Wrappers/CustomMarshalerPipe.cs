/*
 * Converts managed IPipe objects to native Pipe pointers and back for ICustomMarshaler-based
 * interop. A null object becomes IntPtr.Zero and a zero pointer becomes null. Outgoing objects go
 * through Pipe.__ConvertToUnmanaged. Each incoming pointer is wrapped in a new Pipe built with
 * owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPipe : ICustomMarshaler {
	static CustomMarshalerPipe instance;

	/// <summary>
	/// Returns the single shared marshaler, created on the first call; the cookie is unused.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPipe();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.Pipe.__ConvertToUnmanaged((global::Autodesk.Max.IPipe)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.Pipe((global::Pipe *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPipe
} // end of Autodesk.Max.Wrappers
