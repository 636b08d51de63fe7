/*
 * Interop marshaler between ISSCopyTangentMouseProc objects and native SSCopyTangentMouseProc
 * pointers, with null and IntPtr.Zero matching each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSCopyTangentMouseProc : ICustomMarshaler {
	  static CustomMarshalerSSCopyTangentMouseProc instance;

	  /// <summary>
	  /// The cookie is ignored, so every use of this marshaler shares the one instance built on the
	  /// first call.
	  /// </summary>
	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSCopyTangentMouseProc();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    return managed != null ? (IntPtr)SSCopyTangentMouseProc.__ConvertToUnmanaged(managed as Autodesk.Max.ISSCopyTangentMouseProc) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    // Each call creates a new wrapper, so the same pointer never gets the same managed object
	    // back twice.
	    return unmanaged != IntPtr.Zero ? new SSCopyTangentMouseProc((global::SSCopyTangentMouseProc*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
