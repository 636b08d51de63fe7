/*
 * Converts between ITextureCoordStream objects and native TextureCoordStream pointers for interop
 * calls. Outgoing objects are unwrapped to their stored pointer, and incoming pointers become new
 * non-owning TextureCoordStream wrappers. A null object and a zero pointer stand for each other.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Custom .NET interface marshaler for (::MaxSDK::Graphics::TextureCoordStream*)
/// </summary>
  public class CustomMarshalerTextureCoordStream : System.Runtime.InteropServices.ICustomMarshaler {
    private static CustomMarshalerTextureCoordStream instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerTextureCoordStream();
      }
      return instance;
    }

    unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) {
        return IntPtr.Zero;
      }
      return (System.IntPtr)TextureCoordStream.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream)managed);
    }

    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero) {
        return null;
      }
      return new TextureCoordStream((global::MaxSDK.Graphics.TextureCoordStream*)unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// Empty because native to managed only builds a lightweight wrapper and holds no other managed
    /// resource to release.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
