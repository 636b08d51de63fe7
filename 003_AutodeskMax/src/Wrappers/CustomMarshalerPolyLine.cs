/*
 * Converts managed IPolyLine objects to native PolyLine pointers and back for
 * ICustomMarshaler-based interop. A null object becomes IntPtr.Zero and a zero pointer becomes
 * null. Outgoing objects go through PolyLine.__ConvertToUnmanaged. Each incoming pointer is
 * wrapped in a new PolyLine built with owning=false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerPolyLine : ICustomMarshaler {
	static CustomMarshalerPolyLine instance;

	public static ICustomMarshaler GetInstance(string s) {
		if (instance == null) {
			instance = new CustomMarshalerPolyLine();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
		if (managed == null) {
			return System.IntPtr.Zero;
		}
		else {
			// The cast throws InvalidCastException if the argument is not an IPolyLine.
			return (System.IntPtr)(global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged((global::Autodesk.Max.IPolyLine)managed));
		}
	}

	public unsafe virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged) {
		if (unmanaged == System.IntPtr.Zero) {
			return null;
		}
		else {
			return new global::Autodesk.Max.Wrappers.PolyLine((global::PolyLine *)unmanaged.ToPointer(), false);
		}
	}

	public virtual int GetNativeDataSize() {
		return 8;
	}

	public virtual void CleanUpManagedData(object managed) {
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData) {
	}
} // end of class CustomMarshalerPolyLine
} // end of Autodesk.Max.Wrappers
