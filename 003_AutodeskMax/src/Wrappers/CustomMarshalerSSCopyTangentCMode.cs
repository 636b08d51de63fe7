/*
 * Interop marshaler that turns an ISSCopyTangentCMode into its native SSCopyTangentCMode pointer
 * and wraps native pointers back, mapping null and IntPtr.Zero to each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSCopyTangentCMode : ICustomMarshaler {
	  static CustomMarshalerSSCopyTangentCMode instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSCopyTangentCMode();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // The as cast gives null for other types, and __ConvertToUnmanaged turns null into a null
	    // pointer, so such input marshals as IntPtr.Zero.
	    return managed != null ? (IntPtr)SSCopyTangentCMode.__ConvertToUnmanaged(managed as Autodesk.Max.ISSCopyTangentCMode) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    return unmanaged != IntPtr.Zero ? new SSCopyTangentCMode((global::SSCopyTangentCMode*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    /// <summary>
    /// This hook and the one above it do nothing.
    /// </summary>
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
