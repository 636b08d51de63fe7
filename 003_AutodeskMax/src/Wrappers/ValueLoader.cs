/*
 * Wraps a native ValueLoader pointer and offers only identity, conversion and disposal. Release
 * differs from the delete_unmanaged wrappers: when owned, the object is freed with Module1.delete
 * and a constant second argument. Equality and hashing use the native address, so separate
 * wrappers of one loader compare equal.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class ValueLoader : Autodesk.Max.IImplementable, IUnmanagedContainerValueLoader, Autodesk.Max.IValueLoader {
    private unsafe global::ValueLoader* unmanaged_;
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        // owning_ is cleared after the free so the finalizer or a repeat Dispose cannot free the
        // object again.
        global::Module1.delete(unmanaged(), 8ul);
        owning_ = false;
      }
    }

    public unsafe ValueLoader(global::ValueLoader* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~ValueLoader() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      release_fixups();
    }
    
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    
    public virtual unsafe global::ValueLoader* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::ValueLoader* __ConvertToUnmanaged(IValueLoader managed) {
      if ((managed == null)) {
        return null;
      }

      // A null argument yields a null pointer; otherwise Implementation must implement
      // IUnmanagedContainerValueLoader, or the cast throws.
      return ((IUnmanagedContainerValueLoader)(((managed)).Implementation)).unmanagedValueLoader();
    }
    
    public virtual unsafe global::ValueLoader* unmanagedValueLoader() {
      return unmanaged();
    }
    
    public virtual unsafe IntPtr NativePointer {
      get {
        return ((global::System.IntPtr)(unmanaged()));
      }
    }
    
    public virtual object Implementation {
      get {
        return this;
      }
    }
    
    public override unsafe int GetHashCode() {
      System.IntPtr hash = ((global::System.IntPtr)(unmanaged()));
      return hash.GetHashCode();
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IValueLoader other) {
      if ((other == null)) {
        return false;
      }

      // If other's Implementation is not an INativeObject, ?. yields null and the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        // A non-null object that is not an IValueLoader becomes null through as, which the typed
        // overload answers with false.
        return this.Equals((obj as Autodesk.Max.IValueLoader));
      }
      else {
        return false;
      }
    }
    }
}
