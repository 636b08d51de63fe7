/*
 * Custom marshaler that maps IIPopulate wrappers to native IPopulate pointers and back. Outgoing
 * objects give up the pointer their implementation holds, and null maps to IntPtr.Zero in both
 * directions. Incoming pointers are wrapped with owning set to false, and the cleanup hooks are
 * empty.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {

  public class CustomMarshalerIPopulate : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerIPopulate instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerIPopulate();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        return (System.IntPtr)IPopulate.__ConvertToUnmanaged((IIPopulate)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        return new IPopulate((global::MaxSDK.Populate.IPopulate*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
