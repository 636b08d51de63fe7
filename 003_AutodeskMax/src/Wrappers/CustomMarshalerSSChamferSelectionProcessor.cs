/*
 * Interop marshaler between ISSChamferSelectionProcessor objects and native
 * SSChamferSelectionProcessor pointers; null maps to IntPtr.Zero and IntPtr.Zero back to null.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSChamferSelectionProcessor : ICustomMarshaler {
	  static CustomMarshalerSSChamferSelectionProcessor instance;

	  /// <summary>
	  /// The cookie string plays no part; every marshal request shares the single lazily created
	  /// instance.
	  /// </summary>
	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSChamferSelectionProcessor();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    return managed != null ? (IntPtr)SSChamferSelectionProcessor.__ConvertToUnmanaged(managed as Autodesk.Max.ISSChamferSelectionProcessor) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    // A fresh wrapper is built on every call and is given false for its owning flag.
	    return unmanaged != IntPtr.Zero ? new SSChamferSelectionProcessor((global::SSChamferSelectionProcessor*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
