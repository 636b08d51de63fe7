/*
 * Interop marshaler pairing ISSConstraintPoint objects with native SSConstraintPoint pointers,
 * where null and IntPtr.Zero stand for each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSConstraintPoint : ICustomMarshaler {
	  static CustomMarshalerSSConstraintPoint instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    // Whatever cookie is passed, the same instance is returned once the first call has created
	    // it.
	    if (instance == null)
	      instance = new CustomMarshalerSSConstraintPoint();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    return managed != null ? (IntPtr)SSConstraintPoint.__ConvertToUnmanaged(managed as Autodesk.Max.ISSConstraintPoint) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    // Every non-zero pointer gets a new SSConstraintPoint wrapper built with owning set to
	    // false.
	    return unmanaged != IntPtr.Zero ? new SSConstraintPoint((global::SSConstraintPoint*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
