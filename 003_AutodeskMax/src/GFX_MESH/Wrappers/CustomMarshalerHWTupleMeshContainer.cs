/*
 * Marshals HWTupleMeshContainer wrappers across interop as plain pointers. Outgoing, the pointer
 * of the IHWTupleMeshContainer comes from its Implementation through the container interface.
 * Incoming, a non-zero pointer becomes a new HWTupleMeshContainer. Its constructor casts that
 * pointer to IHWDrawMesh and passes it, with the false flag, to its base class.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  public  class CustomMarshalerHWTupleMeshContainer : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHWTupleMeshContainer instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      // The first GetInstance call creates the shared instance; the cookie plays no part.
      if( instance == null ) {
        instance = new CustomMarshalerHWTupleMeshContainer();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HWTupleMeshContainer.__ConvertToUnmanaged((IHWTupleMeshContainer)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HWTupleMeshContainer result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        // Each incoming pointer gets its own new wrapper object.
        result = new HWTupleMeshContainer((global::GFX_MESH.HWTupleMeshContainer*)@unmanaged.ToPointer(), false);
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
