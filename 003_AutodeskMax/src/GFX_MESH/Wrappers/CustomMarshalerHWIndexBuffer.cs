/*
 * Bridges HWIndexBuffer wrappers and native pointers during interop. Outgoing objects must
 * implement IHWIndexBuffer, and HWIndexBuffer.__ConvertToUnmanaged fetches their underlying
 * pointer, which is passed on unchanged. Incoming non-zero pointers are wrapped in a newly created
 * HWIndexBuffer, with false as the second constructor argument.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  public  class CustomMarshalerHWIndexBuffer : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHWIndexBuffer instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      if( instance == null ) {
        instance = new CustomMarshalerHWIndexBuffer();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      // A null argument becomes the zero pointer without calling the conversion helper.
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HWIndexBuffer.__ConvertToUnmanaged((IHWIndexBuffer)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HWIndexBuffer result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        result = new HWIndexBuffer((global::GFX_MESH.HWIndexBuffer*)@unmanaged.ToPointer(), false);
      }

      return result;
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    public virtual void CleanUpManagedData(object @managed) {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr @unmanaged) {
    }
  }
}
