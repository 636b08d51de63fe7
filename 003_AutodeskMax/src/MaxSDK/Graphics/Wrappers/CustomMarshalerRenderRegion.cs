/*
 * Maps IRenderRegion values onto native RenderRegion pointers for interop. The pointer is taken
 * from the managed wrapper when calling out. When a pointer comes back, a non-owning RenderRegion
 * wrapper is made around it, and null and zero translate into each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::RenderRegion*)
/// </summary>
  public class CustomMarshalerRenderRegion : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerRenderRegion instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerRenderRegion();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)RenderRegion.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IRenderRegion)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      // The wrapper borrows the pointer: owning is false, so the native object's lifetime stays
      // with whoever supplied it.
      return new RenderRegion((global::MaxSDK.Graphics.RenderRegion*)unmanaged.ToPointer(), false);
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
