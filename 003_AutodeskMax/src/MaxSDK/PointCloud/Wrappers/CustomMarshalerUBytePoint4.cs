/*
 * Lets interop signatures pass IUBytePoint4 objects as native UBytePoint4 pointers. The single
 * instance from GetInstance handles both directions: an existing wrapper yields the address it
 * holds, and an incoming address is wrapped without ownership. Neither CleanUp method therefore
 * has anything to release.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {

  public class CustomMarshalerUBytePoint4 : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerUBytePoint4 instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerUBytePoint4();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        // Throws InvalidCastException if the object does not implement IUBytePoint4.
        return (System.IntPtr)UBytePoint4.__ConvertToUnmanaged((IUBytePoint4)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        return new UBytePoint4((global::MaxSDK.PointCloud.UBytePoint4*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
