/*
 * Wraps a native IParamMap pointer for managed code and supplies the custom marshaler that
 * converts it at native call boundaries. The wrapper keeps the pointer with an ownership flag and
 * exposes it through unmanaged(), NativePointer and unmanagedIParamMap(). Equality and hashing use
 * the pointer value, so separate wrappers of one native object compare equal. __ConvertToUnmanaged
 * reaches the pointer through an object's Implementation, so an object that delegates to this
 * wrapper converts to the same pointer. The marshaler's incoming path builds a fresh non-owning
 * wrapper on every call.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParamMap: Autodesk.Max.IImplementable, IUnmanagedContainerIParamMap, Autodesk.Max.IIParamMap {
    unsafe private global::IParamMap* unmanaged_;
    /// <summary>
    /// Recorded at construction, but the Dispose(bool) shown returns at once, so disposing a
    /// wrapper releases nothing native whatever this flag holds.
    /// </summary>
    protected bool owning_;
    
    unsafe public IParamMap(global::IParamMap* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    
    
    private void FinalizeManagedCode() {
    }
    
    unsafe public virtual global::IParamMap* unmanaged() {
      return this.unmanaged_;
    }
    unsafe public static global::IParamMap* __ConvertToUnmanaged(Autodesk.Max.IIParamMap managed) {
      if ((managed == null)) {
        return ((global::IParamMap*)(0));
      }
      // Resolves through Implementation rather than through managed itself. If Implementation is
      // not an IUnmanagedContainerIParamMap, the cast throws InvalidCastException.
      return ((IUnmanagedContainerIParamMap)managed.Implementation).unmanagedIParamMap();
    }
    
    unsafe public virtual global::IParamMap* unmanagedIParamMap() {
      return this.unmanaged();
    }
    
    unsafe public virtual System.IntPtr NativePointer {
      get {
        return ((System.IntPtr)(this.unmanaged()));
      }
    }
    
    virtual public object Implementation {
      get {
        return this;
      }
    }
    
    unsafe public override int GetHashCode() {
      // Hashes the raw pointer value, which matches Equals, so two wrappers around the same native
      // object give the same hash code.
      System.IntPtr hc = ((System.IntPtr)(this.unmanaged()));
      return hc.GetHashCode();
    }
    
    /// <summary>
    /// Compares this native pointer with that of other's Implementation, so an object that
    /// delegates to a wrapper equals that wrapper.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    virtual public bool Equals(Autodesk.Max.IIParamMap other) {
      if ((other == null)) {
        return false;
      }
      else if ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)) {
        return true;
      }
      else {
        // Also reached when other's Implementation is not an INativeObject: the ?. yields null,
        // and the lifted IntPtr comparison against null is false.
        return false;
      }
    }
    
    [return:MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        // An obj that is not an IIParamMap becomes null through as, and the typed overload answers
        // null with false.
        return this.Equals((obj as Autodesk.Max.IIParamMap));
      }
      else {
        return false;
      }
    }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      return;
    }
    
    public void Dispose() {
      this.Dispose(true);
      // Runs after Dispose(true) even though that call does no work.
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerIParamMap: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// The argument is ignored. The first call creates the instance, and later calls return it.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParamMap();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParamMap.__ConvertToUnmanaged(((Autodesk.Max.IIParamMap)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Passes false for owning, so the wrapper does not take ownership of the pointer. Each call
      // yields a distinct object, but Equals still matches it to any other wrapper of the same
      // pointer.
      return new IParamMap(((global::IParamMap*)(unmanaged.ToPointer())), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed_obj) {
    }
    public virtual void CleanUpNativeData(System.IntPtr unmanaged_obj) {
    }
  }
}
