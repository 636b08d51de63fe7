/*
 * Interop marshaler that exposes the native SSCreateLineCMode pointer behind an ISSCreateLineCMode
 * and wraps incoming pointers in new SSCreateLineCMode objects.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerSSCreateLineCMode : ICustomMarshaler {
	  static CustomMarshalerSSCreateLineCMode instance;

	  public static ICustomMarshaler GetInstance(string pstrCookie) {
	    if (instance == null)
	      instance = new CustomMarshalerSSCreateLineCMode();

	    return instance;
	  }

	  public unsafe IntPtr MarshalManagedToNative(object managed) {
	    // Null, or any object that is not an ISSCreateLineCMode, reaches __ConvertToUnmanaged as
	    // null and so comes out as IntPtr.Zero.
	    return managed != null ? (IntPtr)SSCreateLineCMode.__ConvertToUnmanaged(managed as Autodesk.Max.ISSCreateLineCMode) : IntPtr.Zero;
	  }

	  public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	    return unmanaged != IntPtr.Zero ? new SSCreateLineCMode((global::SSCreateLineCMode*)unmanaged.ToPointer(), false) : null;
	  }

	  public int GetNativeDataSize() {
	    return 8;
	  }

    public void CleanUpManagedData (object _p1) {}
    /// <summary>
    /// Neither cleanup hook frees anything.
    /// </summary>
    public void CleanUpNativeData (IntPtr _p1) {}
	}
}
