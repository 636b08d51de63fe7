/*
 * Converts between managed IDoublePoint3 wrappers and raw native DoublePoint3 pointers for interop
 * calls, acting as an ICustomMarshaler. Managed-to-native unwraps the pointer the wrapper already
 * holds. Native-to-managed builds a non-owning wrapper around the address, and no cleanup step
 * frees anything.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {

  public class CustomMarshalerDoublePoint3 : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerDoublePoint3 instance;

    /// <summary>
    /// Creates one shared instance lazily on the first call; the cookie string is not used.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerDoublePoint3();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        return (System.IntPtr)DoublePoint3.__ConvertToUnmanaged((IDoublePoint3)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        return new DoublePoint3((global::MaxSDK.PointCloud.DoublePoint3*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
