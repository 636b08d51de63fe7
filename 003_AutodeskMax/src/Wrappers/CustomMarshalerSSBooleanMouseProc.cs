/*
 * Converts between managed ISSBooleanMouseProc objects and native SSBooleanMouseProc pointers for
 * interop calls, in both directions, with null and IntPtr.Zero standing for each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSBooleanMouseProc : ICustomMarshaler {
	  static CustomMarshalerSSBooleanMouseProc instance;

	  /// <summary>
	  /// The cookie is ignored, and the first call creates the one instance that every later call
	  /// returns.
	  /// </summary>
	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSBooleanMouseProc();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    return managed != null ? (IntPtr)SSBooleanMouseProc.__ConvertToUnmanaged(managed as Autodesk.Max.ISSBooleanMouseProc) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    // Each call builds a new wrapper, so converting the same pointer twice gives two distinct
	    // managed objects.
	    return unmanaged != IntPtr.Zero ? new SSBooleanMouseProc((global::SSBooleanMouseProc*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
