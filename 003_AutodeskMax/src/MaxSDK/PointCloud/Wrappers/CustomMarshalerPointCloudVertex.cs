/*
 * Marshals IPointCloudVertex values across the interop boundary as bare pointers to native
 * PointCloudVertex data. A null managed value becomes IntPtr.Zero, and a zero pointer becomes
 * null. Otherwise the managed side unwraps its stored pointer, and the native side gets a wrapper
 * that does not own the memory.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {

  public class CustomMarshalerPointCloudVertex : System.Runtime.InteropServices.ICustomMarshaler {
    static CustomMarshalerPointCloudVertex instance;

    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if (instance == null) {
        instance = new CustomMarshalerPointCloudVertex();
      }
      return instance;
    }

    unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
      if (managed == null) {
        return System.IntPtr.Zero;
      } else {
        return (System.IntPtr)PointCloudVertex.__ConvertToUnmanaged((IPointCloudVertex)managed);
      }
    }

    unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
      if (unmanaged == System.IntPtr.Zero) {
        return null;
      } else {
        // Because owning is false, disposing or finalizing this wrapper does not hand the vertex
        // to the release call.
        return new PointCloudVertex((global::MaxSDK.PointCloud.PointCloudVertex*)unmanaged.ToPointer(), false);
      }
    }

    unsafe public virtual int GetNativeDataSize() {
      return 8;
    }
    
    unsafe public virtual void CleanUpManagedData( object s ) {}

    unsafe public virtual void CleanUpNativeData( System.IntPtr obj ) {}

  }

}
