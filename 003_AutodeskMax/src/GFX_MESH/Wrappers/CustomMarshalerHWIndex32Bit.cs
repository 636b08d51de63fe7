/*
 * Passes HWIndex32Bit objects across interop as plain pointers. MarshalManagedToNative casts to
 * IHWIndex32Bit and returns the pointer reached through its Implementation. MarshalNativeToManaged
 * wraps a non-zero pointer in a non-owning HWIndex32Bit. The instance created by GetInstance keeps
 * no per-call state.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  public  class CustomMarshalerHWIndex32Bit : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHWIndex32Bit instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      if( instance == null ) {
        instance = new CustomMarshalerHWIndex32Bit();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HWIndex32Bit.__ConvertToUnmanaged((IHWIndex32Bit)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HWIndex32Bit result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        // A new wrapper each time, but it still compares equal to other wrappers of the same
        // address, because HWIndex32Bit equality uses only the pointer.
        result = new HWIndex32Bit((global::GFX_MESH.HWIndex32Bit*)@unmanaged.ToPointer(), false);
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
