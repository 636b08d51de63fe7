/*
 * Wraps a native IAssemblyMgr pointer by passing it, cast to FPStaticInterface*, to the base
 * wrapper, and supplies an ICustomMarshaler for interop. Reading back through @unmanaged() casts
 * the base pointer to IAssemblyMgr* again. __ConvertToUnmanaged uses the object's Implementation
 * to find the pointer to pass out.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAssemblyMgr : global::Autodesk.Max.Wrappers.FPStaticInterface
  , Autodesk.Max.IIAssemblyMgr
  , IUnmanagedContainerIAssemblyMgr
  {
    /// <summary>
    /// The ownership flag goes to the base unchanged; this class keeps no state of its own.
    /// </summary>
    public unsafe IAssemblyMgr(global::IAssemblyMgr* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) : 
        base(((global::FPStaticInterface*)@unmanaged), owning) {
    }
    
    public virtual unsafe global::IAssemblyMgr* @unmanaged() {
      return ((global::IAssemblyMgr*)(base.@unmanaged()));
    }
    
    public static unsafe global::IAssemblyMgr* __ConvertToUnmanaged(global::Autodesk.Max.IIAssemblyMgr managed) {
      if ((managed == null)) {
        return null;
      }
      // Asks Implementation, not managed, so a wrapper that delegates to another implementation
      // yields that one's pointer. The cast throws if Implementation lacks
      // IUnmanagedContainerIAssemblyMgr.
      return ((IUnmanagedContainerIAssemblyMgr)managed.Implementation).unmanagedIAssemblyMgr();
    }
    public virtual unsafe global::IAssemblyMgr* unmanagedIAssemblyMgr() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAssemblyMgr : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAssemblyMgr.__ConvertToUnmanaged(((global::Autodesk.Max.IIAssemblyMgr)managedObject));
    }
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      // IntPtr.Zero turns into a null wrapper. Any other address becomes a new non-owning wrapper.
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAssemblyMgr);
      }
      return new global::Autodesk.Max.Wrappers.IAssemblyMgr(((global::IAssemblyMgr*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAssemblyMgr instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // A single shared marshaler is created on the first request; the cookie has no effect.
      if ((instance == null)) {
        instance = new CustomMarshalerIAssemblyMgr();
      }
      return instance;
    }
  }
}
