/*
 * Custom marshaler that turns IISubMap objects into native ISubMap pointers and native pointers
 * back into wrappers. GetInstance ignores its string argument and gives every caller one shared
 * instance, created on the first call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerISubMap : ICustomMarshaler {

    static CustomMarshalerISubMap instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISubMap ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      // Casting to IISubMap throws InvalidCastException for any other non-null object.
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISubMap.__ConvertToUnmanaged((IISubMap)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Wrappers are created with owning false, so each call yields a new object over the same
      // pointer.
      return (unmanaged == (IntPtr)0) ? null : new ISubMap((global::ISubMap*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}
