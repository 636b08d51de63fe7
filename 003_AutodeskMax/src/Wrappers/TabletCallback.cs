/*
 * Holds a native TabletCallback pointer directly, rather than through a base wrapper, and gives it
 * identity semantics and a dispose pattern. Equality and hashing both use the native pointer, so
 * separate wrappers around one native object compare equal and hash alike. A finalizer and the
 * public Dispose both route into Dispose(bool). The paired custom marshaler converts managed
 * objects to pointers via __ConvertToUnmanaged and wraps non-zero pointers in new non-owning
 * instances.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
  public partial class TabletCallback: IImplementable, IUnmanagedContainerTabletCallback, ITabletCallback {
    /// <summary>
    /// Set only by the constructor and returned unchanged by unmanaged().
    /// </summary>
    private unsafe global::TabletCallback * unmanaged_;
    /// <summary>
    /// Records whether this wrapper was created as the owner; marshaled wrappers set it to false.
    /// </summary>
    protected bool owning_;
    public unsafe TabletCallback(global::TabletCallback * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    private void __FinalizerHelper() { __Finalizer(); }
    public virtual unsafe global::TabletCallback * unmanaged() {
      return unmanaged_;
    }
    
    /// <summary>
    /// Null gives null. Otherwise Implementation must implement IUnmanagedContainerTabletCallback,
    /// or the cast throws.
    /// </summary>
    public static unsafe global::TabletCallback * __ConvertToUnmanaged(ITabletCallback managed) {
      if (managed == null) return null;
      return((IUnmanagedContainerTabletCallback) managed.Implementation).unmanagedTabletCallback();
    }
    
    public virtual unsafe global::TabletCallback * unmanagedTabletCallback() {
      return unmanaged();
    }
    
    public virtual unsafe IntPtr NativePointer { get { return (IntPtr) unmanaged(); } }
    public virtual object Implementation { get { return this; } }
    
    /// <summary>
    /// Hashing the pointer keeps GetHashCode consistent with Equals, which also compares pointers.
    /// </summary>
    public override unsafe int GetHashCode() {
      return ((IntPtr) unmanaged()).GetHashCode();
    }
    
    /// <summary>
    /// If other's Implementation is not an INativeObject, the ?. yields null and the comparison
    /// returns false.
    /// </summary>
    public virtual bool Equals(ITabletCallback other) {
      // needed to handle equality testing with null
      if (other == null) return false;
      // Equality is a native pointer comparison of the two Implementations, so two wrappers over
      // one pointer are equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    /// <summary>
    /// A non-ITabletCallback object becomes null under as and so compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj == null) ? false : this.Equals(obj as ITabletCallback);
    }
    
    /// <summary>
    /// Runs only if Dispose() was not called, since Dispose() suppresses finalization.
    /// </summary>
    ~TabletCallback() {
      Dispose(false);
    }
    
    /// <summary>
    /// Both branches call __FinalizerHelper.
    /// </summary>
    [HandleProcessCorruptedStateExceptions] protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        __FinalizerHelper();
      } else {
        __FinalizerHelper();
      }
    }
    
    /// <summary>
    /// Suppressing finalization after disposing keeps the finalizer from running Dispose(false)
    /// later.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  
  public class CustomMarshalerTabletCallback : ICustomMarshaler {
    static CustomMarshalerTabletCallback instance;
    
    public static ICustomMarshaler GetInstance(string memberName) {
      if (instance == null) {
        instance = new CustomMarshalerTabletCallback();
      }
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
      return (IntPtr) TabletCallback.__ConvertToUnmanaged((ITabletCallback) managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // A zero pointer gives null, and any other pointer gets a wrapper with owning false.
      return (unmanaged == IntPtr.Zero) ? null : new TabletCallback((global::TabletCallback *) unmanaged.ToPointer(), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed) {}
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged) {}
  }
}
