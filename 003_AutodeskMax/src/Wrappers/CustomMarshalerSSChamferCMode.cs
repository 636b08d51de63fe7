/*
 * Interop marshaler that turns an ISSChamferCMode into its native SSChamferCMode pointer and wraps
 * native pointers back, with null and IntPtr.Zero matching each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSChamferCMode : ICustomMarshaler {
	  static CustomMarshalerSSChamferCMode instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSChamferCMode();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // An object that is not an ISSChamferCMode becomes null through the as cast, which
	    // __ConvertToUnmanaged turns into a null pointer, so it marshals as IntPtr.Zero.
	    return managed != null ? (IntPtr)SSChamferCMode.__ConvertToUnmanaged(managed as Autodesk.Max.ISSChamferCMode) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    return unmanaged != IntPtr.Zero ? new SSChamferCMode((global::SSChamferCMode*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
