/*
 * Marshals IIPopulateIdleArea wrappers as native IPopulateIdleArea pointers. Null and IntPtr.Zero
 * map to each other. Any other address is wrapped in a new IPopulateIdleArea built with owning set
 * to false, and because both CleanUp methods are empty, the marshaler itself never frees native or
 * managed data.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {

  public class CustomMarshalerIPopulateIdleArea : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerIPopulateIdleArea instance;

    /// <summary>
    /// Returns one shared instance, created on the first call; the string argument is unused.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerIPopulateIdleArea();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        return (System.IntPtr)IPopulateIdleArea.__ConvertToUnmanaged((IIPopulateIdleArea)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        return new IPopulateIdleArea((global::MaxSDK.Populate.IPopulateIdleArea*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
