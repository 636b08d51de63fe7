/*
 * Gives managed code a wrapper around a native IAdjustTangents pointer, plus a custom marshaler
 * that turns the wrapper into that pointer and back at interop boundaries. The constructor fixes
 * the pointer, and every other member reads it through @unmanaged(). Converting out goes through
 * Implementation and the IUnmanagedContainerIAdjustTangents interface. Converting in creates a
 * wrapper that does not own the native object.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAdjustTangents : global::Autodesk.Max.IImplementable
  , Autodesk.Max.IIAdjustTangents
  , IUnmanagedContainerIAdjustTangents
  {
    public virtual unsafe global::System.IntPtr NativePointer {  get { return (global::System.IntPtr)@unmanaged(); } }
    
    public virtual global::Autodesk.Max.IImplementable Implementation {
      get {
        return this;
      }
    }
    
    private unsafe global::IAdjustTangents* unmanaged_;
    protected bool owning_;
    
    public unsafe IAdjustTangents(global::IAdjustTangents* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) {
      unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }
    
    /// <summary>
    /// Uses the native address as the hash so it stays consistent with the address-based Equals.
    /// </summary>
    public override int GetHashCode() {
      unsafe {
        global::System.IntPtr __native = (global::System.IntPtr)@unmanaged();
        return __native.GetHashCode();
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(global::Autodesk.Max.IIAdjustTangents other) {
      if (other is null) {
        return false;
      }
      // Equal native addresses decide equality, so two wrappers created separately for one native
      // object are equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      return this.Equals(obj as global::Autodesk.Max.IIAdjustTangents);
    }
    
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing) {
    }
    /// <summary>
    /// Dispose(true) runs first, then SuppressFinalize removes the finalizer's Dispose(false) call
    /// for this object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    ~IAdjustTangents() {
      Dispose(false);
    }
    public virtual unsafe global::IAdjustTangents* @unmanaged() {
      return unmanaged_;
    }
    
    /// <summary>
    /// Null in gives null out. Otherwise the result is whatever pointer the Implementation object
    /// reports, which can differ from managed's own when Implementation is another object.
    /// </summary>
    public static unsafe global::IAdjustTangents* __ConvertToUnmanaged(global::Autodesk.Max.IIAdjustTangents managed) {
      if ((managed == null)) {
        return null;
      }
      return ((IUnmanagedContainerIAdjustTangents)managed.Implementation).unmanagedIAdjustTangents();
    }
    public virtual unsafe global::IAdjustTangents* unmanagedIAdjustTangents() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAdjustTangents : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      return 8;
    }
    /// <summary>
    /// Null maps to IntPtr.Zero. Any other object must implement IIAdjustTangents, or the cast
    /// throws InvalidCastException.
    /// </summary>
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAdjustTangents.__ConvertToUnmanaged(((global::Autodesk.Max.IIAdjustTangents)managedObject));
    }
    /// <summary>
    /// IntPtr.Zero maps back to null. Otherwise each call makes a new non-owning wrapper, so two
    /// calls for one pointer give distinct but equal objects.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAdjustTangents);
      }
      return new global::Autodesk.Max.Wrappers.IAdjustTangents(((global::IAdjustTangents*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAdjustTangents instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // Created lazily on the first request; the cookie argument plays no part.
      if ((instance == null)) {
        instance = new CustomMarshalerIAdjustTangents();
      }
      return instance;
    }
  }
}
