/*
 * Converts managed IPickModeCallback objects to native PickModeCallback pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through PickModeCallback.__ConvertToUnmanaged. Each incoming pointer
 * is wrapped in a new PickModeCallback with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPickModeCallback : ICustomMarshaler {
	static CustomMarshalerPickModeCallback instance;

	/// <summary>
	/// Lazily creates one shared instance; the cookie argument is not read.
	/// </summary>
	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPickModeCallback();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PickModeCallback.__ConvertToUnmanaged((global::Autodesk.Max.IPickModeCallback)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PickModeCallback((global::PickModeCallback *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPickModeCallback
} // end of Autodesk.Max.Wrappers
