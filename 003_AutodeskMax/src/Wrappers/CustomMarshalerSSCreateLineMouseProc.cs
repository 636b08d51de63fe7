/*
 * Interop marshaler pairing ISSCreateLineMouseProc objects with native SSCreateLineMouseProc
 * pointers, mapping null to IntPtr.Zero and back.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSCreateLineMouseProc : ICustomMarshaler {
	  static CustomMarshalerSSCreateLineMouseProc instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSCreateLineMouseProc();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // The pointer comes from the wrapper found through the object's Implementation; input that
	    // is not an ISSCreateLineMouseProc becomes null and then IntPtr.Zero.
	    return managed != null ? (IntPtr)SSCreateLineMouseProc.__ConvertToUnmanaged(managed as Autodesk.Max.ISSCreateLineMouseProc) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    // A new wrapper is built on every call, with its owning flag set to false.
	    return unmanaged != IntPtr.Zero ? new SSCreateLineMouseProc((global::SSCreateLineMouseProc*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
