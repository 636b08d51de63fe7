/*
 * Gives native IAssetAccessor pointers a managed wrapper built on the InterfaceServer wrapper,
 * plus a custom marshaler that converts them at interop boundaries. The base class holds the
 * pointer, which the constructor casts to InterfaceServer*, and @unmanaged() casts it back.
 * Outgoing conversion asks the object's Implementation for its pointer, and incoming conversion
 * wraps the address without ownership.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAssetAccessor : global::Autodesk.Max.Wrappers.InterfaceServer
  , Autodesk.Max.IIAssetAccessor
  , IUnmanagedContainerIAssetAccessor
  {
    /// <summary>
    /// Ownership is handed to the base wrapper along with the pointer; nothing is stored here.
    /// </summary>
    public unsafe IAssetAccessor(global::IAssetAccessor* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) : 
        base(((global::InterfaceServer*)@unmanaged), owning) {
    }
    
    /// <summary>
    /// Hides the base method rather than overriding it, so calls made through an InterfaceServer
    /// reference get the base pointer type.
    /// </summary>
    public virtual unsafe global::IAssetAccessor* @unmanaged() {
      return ((global::IAssetAccessor*)(base.@unmanaged()));
    }
    
    public static unsafe global::IAssetAccessor* __ConvertToUnmanaged(global::Autodesk.Max.IIAssetAccessor managed) {
      if ((managed == null)) {
        return null;
      }
      return ((IUnmanagedContainerIAssetAccessor)managed.Implementation).unmanagedIAssetAccessor();
    }
    public virtual unsafe global::IAssetAccessor* unmanagedIAssetAccessor() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAssetAccessor : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      // Eight bytes, because the marshaled value is one native pointer, as the conversions below
      // show.
      return 8;
    }
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAssetAccessor.__ConvertToUnmanaged(((global::Autodesk.Max.IIAssetAccessor)managedObject));
    }
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAssetAccessor);
      }
      return new global::Autodesk.Max.Wrappers.IAssetAccessor(((global::IAssetAccessor*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAssetAccessor instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // Created on the first call. The cookie is ignored, and the same instance is returned
      // afterwards.
      if ((instance == null)) {
        instance = new CustomMarshalerIAssetAccessor();
      }
      return instance;
    }
  }
}
