/*
 * Carries ISimpleVertexStream objects across interop as native SimpleVertexStream pointers.
 * Managed to native returns the pointer already stored in the wrapper. Native to managed wraps a
 * non-zero pointer in a new SimpleVertexStream that does not own it, and null and zero pass
 * through as each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::SimpleVertexStream*)
/// </summary>
  public class CustomMarshalerSimpleVertexStream : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerSimpleVertexStream instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerSimpleVertexStream();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)SimpleVertexStream.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new SimpleVertexStream((global::MaxSDK.Graphics.SimpleVertexStream*)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// Reports one 64-bit pointer, which is all this marshaler ever passes across the boundary.
    /// </summary>
    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
