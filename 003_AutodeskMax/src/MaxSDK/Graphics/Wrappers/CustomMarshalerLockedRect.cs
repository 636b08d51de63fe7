/*
 * Bridges ILockedRect and native LockedRect pointers for interop. The native pointer comes from
 * the wrapper's own storage on the way out, and a new LockedRect wrapper that does not own the
 * pointer is made on the way in. Null and zero map to each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::LockedRect*)
/// </summary>
  public class CustomMarshalerLockedRect : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerLockedRect instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // Built lazily on the first GetInstance call and shared by every call after it.
      if (instance == null) {
        instance = new CustomMarshalerLockedRect();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)LockedRect.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.ILockedRect)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new LockedRect((global::MaxSDK.Graphics.LockedRect*)unmanaged.ToPointer(), false);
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
