/*
 * Interop marshaler pairing managed ISSChamferMouseProc objects with native SSChamferMouseProc
 * pointers, mapping null to IntPtr.Zero each way.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSChamferMouseProc : ICustomMarshaler {
	  static CustomMarshalerSSChamferMouseProc instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSChamferMouseProc();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // A non-null object of the wrong type becomes null through the as cast, and
	    // __ConvertToUnmanaged returns a null pointer for it.
	    return managed != null ? (IntPtr)SSChamferMouseProc.__ConvertToUnmanaged(managed as Autodesk.Max.ISSChamferMouseProc) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    return unmanaged != IntPtr.Zero ? new SSChamferMouseProc((global::SSChamferMouseProc*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    /// <summary>
    /// Both cleanup hooks do nothing, so this marshaler releases neither the managed wrapper nor
    /// the native object.
    /// </summary>
    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
