/*
 * Converts between managed IDeviceCaps objects and native DeviceCaps pointers during interop
 * calls. Managed to native unwraps the pointer the wrapper already holds, native to managed builds
 * a new non-owning DeviceCaps wrapper, and null maps to a zero pointer in both directions.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::DeviceCaps*)
/// </summary>
  public class CustomMarshalerDeviceCaps : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerDeviceCaps instance;
    /// <summary>
    /// The cookie is ignored: one instance is created on the first request and handed back to every
    /// later caller.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerDeviceCaps();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)DeviceCaps.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IDeviceCaps)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new DeviceCaps((global::MaxSDK.Graphics.DeviceCaps*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      // Eight bytes, the size of one native pointer in a 64-bit process.
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
