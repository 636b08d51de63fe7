/*
 * Marshals IRectangleSize values to native RectangleSize pointers and back. Outgoing wrappers are
 * unwrapped to their stored pointer. Incoming pointers get a new RectangleSize wrapper created
 * with owning false, so disposing it does not delete the native struct.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::RectangleSize*)
/// </summary>
  public class CustomMarshalerRectangleSize : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerRectangleSize instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerRectangleSize();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      // A null argument becomes a zero pointer rather than causing a cast or dereference.
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)RectangleSize.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.IRectangleSize)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new RectangleSize((global::MaxSDK.Graphics.RectangleSize*)unmanaged.ToPointer(), false);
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
