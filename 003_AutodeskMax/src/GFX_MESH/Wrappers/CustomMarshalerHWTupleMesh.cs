/*
 * Converts HWTupleMesh objects for interop. A managed IHWTupleMesh becomes the native pointer it
 * already carries, and a native pointer becomes a new HWTupleMesh wrapper.
 * HWTupleMeshContainer.Get builds its results the same way, with the same false flag.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  public  class CustomMarshalerHWTupleMesh : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHWTupleMesh instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      if( instance == null ) {
        instance = new CustomMarshalerHWTupleMesh();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HWTupleMesh.__ConvertToUnmanaged((IHWTupleMesh)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HWTupleMesh result;
      // A zero pointer yields null instead of a wrapper around nothing.
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        result = new HWTupleMesh((global::GFX_MESH.HWTupleMesh*)@unmanaged.ToPointer(), false);
      }

      return result;
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// Left empty because this marshaler did not allocate the outgoing pointer.
    /// </summary>
    public virtual void CleanUpManagedData(object @managed) {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr @unmanaged) {
    }
  }
}
