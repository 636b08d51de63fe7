/*
 * Marshals IISubMtlAPI references across native calls by handing over the wrapped pointer, and
 * wraps incoming pointers in new ISubMtlAPI objects. The shared instance is created on the first
 * GetInstance call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerISubMtlAPI : ICustomMarshaler {

    static CustomMarshalerISubMtlAPI instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISubMtlAPI ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISubMtlAPI.__ConvertToUnmanaged((IISubMtlAPI)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // A zero pointer becomes null rather than a wrapper around nothing.
      return (unmanaged == (IntPtr)0) ? null : new ISubMtlAPI((global::ISubMtlAPI*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    /// <summary>
    /// Both cleanup hooks are empty, so marshaling never frees managed or native data.
    /// </summary>
    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}
