/*
 * Wraps a native IAdjustMultipleTangents pointer as a managed object and supplies the
 * ICustomMarshaler that converts between that object and the raw pointer at interop calls. Going
 * from managed to native, the marshaler asks the object's Implementation for its pointer via
 * __ConvertToUnmanaged. Going from native to managed, it builds a fresh wrapper marked non-owning.
 * Identity rests on the native address: equality and the hash code both use it, so separate
 * wrappers over one pointer compare equal.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAdjustMultipleTangents : global::Autodesk.Max.IImplementable
  , Autodesk.Max.IIAdjustMultipleTangents
  , IUnmanagedContainerIAdjustMultipleTangents
  {
    public virtual unsafe global::System.IntPtr NativePointer {  get { return (global::System.IntPtr)@unmanaged(); } }
    
    public virtual global::Autodesk.Max.IImplementable Implementation {
      get {
        return this;
      }
    }
    
    private unsafe global::IAdjustMultipleTangents* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// A null pointer is stored as is, and NativePointer then returns IntPtr.Zero.
    /// </summary>
    public unsafe IAdjustMultipleTangents(global::IAdjustMultipleTangents* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) {
      unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }
    
    /// <summary>
    /// Hashes the native address so the result agrees with Equals: wrappers over the same pointer
    /// give the same hash.
    /// </summary>
    public override int GetHashCode() {
      unsafe {
        global::System.IntPtr __native = (global::System.IntPtr)@unmanaged();
        return __native.GetHashCode();
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(global::Autodesk.Max.IIAdjustMultipleTangents other) {
      if (other is null) {
        return false;
      }
      // If other's Implementation is not an INativeObject, the right side is null, and comparing
      // it with this wrapper's non-null IntPtr? gives false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      return this.Equals(obj as global::Autodesk.Max.IIAdjustMultipleTangents);
    }
    
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing) {
    }
    /// <summary>
    /// SuppressFinalize after Dispose(true) keeps the finalizer from calling Dispose(false) later
    /// for the same object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    ~IAdjustMultipleTangents() {
      Dispose(false);
    }
    public virtual unsafe global::IAdjustMultipleTangents* @unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::IAdjustMultipleTangents* __ConvertToUnmanaged(global::Autodesk.Max.IIAdjustMultipleTangents managed) {
      if ((managed == null)) {
        return null;
      }
      // The cast throws InvalidCastException if Implementation does not implement
      // IUnmanagedContainerIAdjustMultipleTangents.
      return ((IUnmanagedContainerIAdjustMultipleTangents)managed.Implementation).unmanagedIAdjustMultipleTangents();
    }
    public virtual unsafe global::IAdjustMultipleTangents* unmanagedIAdjustMultipleTangents() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAdjustMultipleTangents : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      // Reports 8 bytes for the native value, which is a single pointer, as the two conversions
      // below show.
      return 8;
    }
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAdjustMultipleTangents.__ConvertToUnmanaged(((global::Autodesk.Max.IIAdjustMultipleTangents)managedObject));
    }
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAdjustMultipleTangents);
      }
      // owning is false, so the new wrapper does not claim the native object it was handed.
      return new global::Autodesk.Max.Wrappers.IAdjustMultipleTangents(((global::IAdjustMultipleTangents*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAdjustMultipleTangents instance;
    /// <summary>
    /// The cookie is ignored. The first call creates the instance, and every later call returns
    /// that same one.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new CustomMarshalerIAdjustMultipleTangents();
      }
      return instance;
    }
  }
}
