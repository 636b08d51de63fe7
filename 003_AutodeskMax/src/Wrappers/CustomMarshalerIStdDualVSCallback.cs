/*
 * Converts between managed IIStdDualVSCallback objects and raw native pointers for interop calls
 * that use this marshaler. A null managed value and a zero pointer map to each other. Any other
 * native pointer gets a fresh wrapper that does not own it, and no cleanup is done in either
 * direction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIStdDualVSCallback : ICustomMarshaler {

    static CustomMarshalerIStdDualVSCallback instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerIStdDualVSCallback ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)IStdDualVSCallback.__ConvertToUnmanaged((IIStdDualVSCallback)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      return (unmanaged == (IntPtr)0) ? null : new IStdDualVSCallback((global::IStdDualVSCallback*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        // Fixed at 8 bytes on every platform.
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}
