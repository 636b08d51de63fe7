/*
 * Converts between managed ISSCrossInsertCMode wrappers and raw native pointers for interop calls.
 * Outbound it goes through SSCrossInsertCMode.__ConvertToUnmanaged, and inbound it builds a fresh
 * wrapper with owning set to false. Null maps to IntPtr.Zero in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerSSCrossInsertCMode : ICustomMarshaler {
    static CustomMarshalerSSCrossInsertCMode instance;
    
    public static ICustomMarshaler GetInstance(string customMarshalerCookie) {
      if (instance == null) {
        instance = new CustomMarshalerSSCrossInsertCMode();
      }
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed != null) ? (IntPtr) (void*) SSCrossInsertCMode.__ConvertToUnmanaged((ISSCrossInsertCMode) managed) : IntPtr.Zero;
    }
    
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Builds a new wrapper on every call, so passing the same pointer twice yields two distinct
      // managed objects.
      return (unmanaged != IntPtr.Zero) ? new SSCrossInsertCMode((global::SSCrossInsertCMode*) unmanaged.ToPointer(), false) : null;
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(IntPtr unmanaged)  {}
  }
}
