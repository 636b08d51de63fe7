/*
 * Bridges IIPopulateSeat objects and native IPopulateSeat pointers for interop. On the way out, it
 * asks the object's implementation for the pointer it stores; on the way in, it wraps the address
 * with owning set to false. Null and zero pass through unchanged, and neither cleanup hook does
 * any work.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {

  public class CustomMarshalerIPopulateSeat : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerIPopulateSeat instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerIPopulateSeat();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        // A non-null argument that does not implement IIPopulateSeat throws InvalidCastException
        // here.
        return (System.IntPtr)IPopulateSeat.__ConvertToUnmanaged((IIPopulateSeat)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        return new IPopulateSeat((global::MaxSDK.Populate.IPopulateSeat*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
