/*
 * Translates between HIKDefinition wrappers and native pointers for interop signatures that use
 * this marshaler. Managed-to-native returns the pointer the wrapper already holds, and
 * native-to-managed wraps the incoming pointer in a new object. Null and the zero pointer map onto
 * each other in both directions.
 */
namespace Autodesk.Max.CatAPI.Wrappers {
  public  class CustomMarshalerHIKDefinition : global::System.Runtime.InteropServices.ICustomMarshaler{
    private static CustomMarshalerHIKDefinition instance;

    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string @cookie) {
      // The cookie is ignored; the first call creates the instance and later calls reuse it.
      if( instance == null ) {
        instance = new CustomMarshalerHIKDefinition();
      }

      return instance;
    }

    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
      global::System.IntPtr result;
      if(@managed == null) {
        result = global::System.IntPtr.Zero;
      } else {
        { result = (global::System.IntPtr)HIKDefinition.__ConvertToUnmanaged((IHIKDefinition)@managed); }
      }

      return result;
    }

    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
      HIKDefinition result;
      if(@unmanaged == global::System.IntPtr.Zero) {
        result = null;
      } else {
        result = new HIKDefinition((global::CatAPI.HIKDefinition*)@unmanaged.ToPointer(), false);
      }

      return result;
    }

    public virtual int GetNativeDataSize() {
      return 8;
    }

    /// <summary>
    /// Left empty because managed-to-native allocates nothing, so there is nothing to free.
    /// </summary>
    public virtual void CleanUpManagedData(object @managed) {
    }

    public virtual void CleanUpNativeData(global::System.IntPtr @unmanaged) {
    }
  }
}
