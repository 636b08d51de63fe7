/*
 * Interop marshaler that hands native code the SSChamferTransformer pointer behind an
 * ISSChamferTransformer and wraps incoming pointers in new SSChamferTransformer objects.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSChamferTransformer : ICustomMarshaler {
	  static CustomMarshalerSSChamferTransformer instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSChamferTransformer();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // Null input, or input that the as cast cannot treat as ISSChamferTransformer, comes out
	    // as IntPtr.Zero, because __ConvertToUnmanaged returns a null pointer for null.
	    return managed != null ? (IntPtr)SSChamferTransformer.__ConvertToUnmanaged(managed as Autodesk.Max.ISSChamferTransformer) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    return unmanaged != IntPtr.Zero ? new SSChamferTransformer((global::SSChamferTransformer*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    /// <summary>
    /// No cleanup is done in either direction by this marshaler.
    /// </summary>
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
