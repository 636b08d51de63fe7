/*
 * Adds an IAssembly-typed view on top of the FPMixinInterface wrapper, together with a custom
 * marshaler that converts between IIAssembly objects and native IAssembly pointers. The pointer
 * itself comes from the base class. This part only casts it and routes conversions through
 * Implementation.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAssembly : global::Autodesk.Max.Wrappers.FPMixinInterface
  , Autodesk.Max.IIAssembly
  , IUnmanagedContainerIAssembly
  {
    /// <summary>
    /// Casts the base pointer. Being virtual and not override, it hides the base method rather than
    /// replacing it.
    /// </summary>
    public virtual unsafe global::IAssembly* @unmanaged() {
      return ((global::IAssembly*)(base.@unmanaged()));
    }
    
    public static unsafe global::IAssembly* __ConvertToUnmanaged(global::Autodesk.Max.IIAssembly managed) {
      if ((managed == null)) {
        return null;
      }
      return ((IUnmanagedContainerIAssembly)managed.Implementation).unmanagedIAssembly();
    }
    public virtual unsafe global::IAssembly* unmanagedIAssembly() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAssembly : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      // Null converts to IntPtr.Zero. Any other object must be an IIAssembly, or the cast throws.
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAssembly.__ConvertToUnmanaged(((global::Autodesk.Max.IIAssembly)managedObject));
    }
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAssembly);
      }
      // Each call makes a new non-owning wrapper over the given pointer.
      return new global::Autodesk.Max.Wrappers.IAssembly(((global::IAssembly*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAssembly instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // The cookie is ignored, and later calls reuse the first instance.
      if ((instance == null)) {
        instance = new CustomMarshalerIAssembly();
      }
      return instance;
    }
  }
}
