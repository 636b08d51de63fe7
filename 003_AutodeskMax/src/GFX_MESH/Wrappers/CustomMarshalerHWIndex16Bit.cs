/*
 * Marshals HWIndex16Bit wrappers to and from native pointers. Outgoing, the wrapper's stored
 * pointer is returned as it is. Incoming, a non-zero pointer is wrapped with owning set to false,
 * so disposing or finalizing that wrapper never frees the native index data. Null and the zero
 * pointer correspond in both directions.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  public  class CustomMarshalerHWIndex16Bit : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHWIndex16Bit instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      if( instance == null ) {
        instance = new CustomMarshalerHWIndex16Bit();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HWIndex16Bit.__ConvertToUnmanaged((IHWIndex16Bit)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HWIndex16Bit result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        result = new HWIndex16Bit((global::GFX_MESH.HWIndex16Bit*)@unmanaged.ToPointer(), false);
      }

      return result;
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// Nothing to release, because neither direction allocates or copies.
    /// </summary>
    public virtual void CleanUpManagedData(object @managed) {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr @unmanaged) {
    }
  }
}
