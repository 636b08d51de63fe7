/*
 * Translates IIPopulateFlow objects to and from native IPopulateFlow pointers during interop
 * calls. One lazily created instance serves every call site.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {

  public class CustomMarshalerIPopulateFlow : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerIPopulateFlow instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerIPopulateFlow();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        // Unwraps through IPopulateFlow.__ConvertToUnmanaged; the argument must implement
        // IIPopulateFlow, or the cast throws.
        return (System.IntPtr)IPopulateFlow.__ConvertToUnmanaged((IIPopulateFlow)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        // The new wrapper is non-owning, and CleanUpNativeData does nothing, so this marshaler
        // never releases the native interface.
        return new IPopulateFlow((global::MaxSDK.Populate.IPopulateFlow*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
