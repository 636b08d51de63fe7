/*
 * Converts IQuery_Data_SO_Statistics objects to native Query_Data_SO_Statistics pointers and back
 * for interop calls. Managed to native extracts the wrapper's stored pointer. Native to managed
 * creates a Query_Data_SO_Statistics wrapper with owning false, so disposing it never deletes the
 * native struct, and null and zero map to each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::Query_Data_SO_Statistics*)
/// </summary>
  public class CustomMarshalerQuery_Data_SO_Statistics : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerQuery_Data_SO_Statistics instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerQuery_Data_SO_Statistics();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      // The pointer is read through __ConvertToUnmanaged, which returns whatever pointer the
      // object's Implementation exposes.
      return (System.IntPtr)Query_Data_SO_Statistics.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new Query_Data_SO_Statistics((global::MaxSDK.Graphics.Query_Data_SO_Statistics*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
