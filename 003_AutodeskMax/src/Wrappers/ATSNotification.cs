/*
 * Wraps a native ATSNotification pointer and lets an owning wrapper free it at most once through
 * Module1.biuj. Whether the wrapper frees anything depends on the owning flag given at
 * construction: Dispose and the finalizer both route to the same guarded release, which clears the
 * flag after freeing. A companion marshaler converts wrappers to pointers and creates wrappers
 * with owning false for pointers coming back from native code, so their release frees nothing.
 */
using System;

namespace Autodesk.Max.Wrappers {
  
  public class ATSNotification : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerATSNotification, Autodesk.Max.IATSNotification {
    
    unsafe private global::ATSNotification* unmanaged_;
    
    /// <summary>
    /// True only while this wrapper still has to free the native object; ReleaseUnmanaged resets it
    /// to false after freeing.
    /// </summary>
    protected bool owning_;
    
    unsafe public ATSNotification(global::ATSNotification* unmanaged, bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    /// <summary>
    /// Both conditions must hold, so a non-owning wrapper or a null pointer skips the call;
    /// clearing owning_ afterwards makes a second call, such as calling Dispose twice, do nothing.
    /// </summary>
    private unsafe void ReleaseUnmanaged() {
      if ((this.owning_ && (this.unmanaged() != null))) {
        Module1.biuj(((this.unmanaged())));
        this.owning_ = false;
      }
    }
    private void DestroyUnmanaged() {
      ReleaseUnmanaged();
    }
    
    /// <summary>
    /// Runs when Dispose() was never called; the owning check keeps it from freeing a pointer
    /// already released.
    /// </summary>
    ~ATSNotification() {
      DestroyUnmanaged();
    }
    
    unsafe public virtual global::ATSNotification* unmanaged() {
      return this.unmanaged_;
    }
    
    /// <summary>
    /// The cast of Implementation throws InvalidCastException when it is not an
    /// IUnmanagedContainerATSNotification.
    /// </summary>
    unsafe public static global::ATSNotification* __ConvertToUnmanaged(Autodesk.Max.IATSNotification managed) {
      if ((managed == null)) {
        return null;
      }
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerATSNotification)(((managed)).Implementation)).unmanagedATSNotification();
    }
    
    unsafe public virtual global::ATSNotification* unmanagedATSNotification() {
      return this.unmanaged();
    }
    
    unsafe public virtual System.IntPtr NativePointer {
      get {
        return ((System.IntPtr)(this.unmanaged()));
      }
    }
    
    public virtual object Implementation {
      get {
        return this;
      }
    }
    
    /// <summary>
    /// Keyed on the pointer so it matches the pointer-based Equals below.
    /// </summary>
    unsafe override public int GetHashCode() {
      System.IntPtr pointer = ((System.IntPtr)(this.unmanaged()));
      return pointer.GetHashCode();
    }
    
    /// <summary>
    /// Compares native pointers, so separate wrappers of one notification are equal.
    /// </summary>
    unsafe public virtual bool Equals(Autodesk.Max.IATSNotification other) {
      if ((other == null)) {
        return false;
      }
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    
    unsafe override public bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      return this.Equals((obj as Autodesk.Max.IATSNotification));
    }
    
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing) {
      if (disposing) {
        this.ReleaseUnmanaged();
      }
      else {
        this.ReleaseUnmanaged();
      }
    }
    
    /// <summary>
    /// SuppressFinalize follows the release so the finalizer is skipped for an already disposed
    /// wrapper.
    /// </summary>
    unsafe public void Dispose() {
      this.Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerATSNotification : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static Autodesk.Max.Wrappers.CustomMarshalerATSNotification instance = null;
    
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if ((instance == null)) {
        instance = new Autodesk.Max.Wrappers.CustomMarshalerATSNotification();
      }
      return instance;
    }
    
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(Autodesk.Max.Wrappers.ATSNotification.__ConvertToUnmanaged(((Autodesk.Max.IATSNotification)(managed)))));
    }
    
    /// <summary>
    /// Wrappers made here get owning false, so their ReleaseUnmanaged skips Module1.biuj.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new Autodesk.Max.Wrappers.ATSNotification(((global::ATSNotification*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {
    }
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
    }
  }
}
