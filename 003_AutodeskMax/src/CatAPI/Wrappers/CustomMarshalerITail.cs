/*
 * Lets interop calls pass ITail wrappers as raw native pointers and receive them back. Outgoing
 * objects are cast to IITail and reduced to the pointer they hold, so an argument that is not an
 * IITail fails the cast. Each incoming non-zero pointer gets a new ITail wrapper.
 */
namespace Autodesk.Max.CatAPI.Wrappers {
  public  class CustomMarshalerITail : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerITail instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      if( instance == null ) {
        instance = new CustomMarshalerITail();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)ITail.__ConvertToUnmanaged((IITail)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      ITail result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        // Each call builds a separate wrapper, even for an address it has wrapped before.
        result = new ITail((global::CatAPI.ITail*)@unmanaged.ToPointer(), false);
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
