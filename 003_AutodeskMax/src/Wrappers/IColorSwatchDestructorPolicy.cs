/*
 * Holds a native IColorSwatchDestructorPolicy pointer that it may or may not own, and exposes it
 * to managed code. The constructor records the pointer and an owning flag. Dispose and the
 * finalizer both go through __CleanupNative, which deletes the native object with Module1.BiDelete
 * only while the wrapper owns it. Equality and hashing use the native address, so two wrappers
 * around one pointer compare equal.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  public class IColorSwatchDestructorPolicy : IImplementable, IUnmanagedContainerIColorSwatchDestructorPolicy, IIColorSwatchDestructorPolicy{
    private unsafe global::IColorSwatchDestructorPolicy* _unmanaged;

    protected bool owning_;

    /// <summary>
    /// Clearing owning_ after the delete makes any second call return early instead of deleting
    /// again, for example a repeated Dispose.
    /// </summary>
    private unsafe void __CleanupNative() {
      if (! owning_ || (IntPtr) unmanaged() == IntPtr.Zero) {
        return ;
      }
      Module1.BiDelete(unmanaged());
      owning_ = false;
    }

    public unsafe IColorSwatchDestructorPolicy(global::IColorSwatchDestructorPolicy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      _unmanaged = unmanaged;
      owning_ = owning;
    }

    ~IColorSwatchDestructorPolicy() {
      __CleanupNative();
    }

    public virtual unsafe global::IColorSwatchDestructorPolicy* unmanaged() {
      return _unmanaged;
    }

    public static unsafe global::IColorSwatchDestructorPolicy* __ConvertToUnmanaged(IIColorSwatchDestructorPolicy managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIColorSwatchDestructorPolicy) managed.Implementation).unmanagedIColorSwatchDestructorPolicy();
    }

    public virtual unsafe global::IColorSwatchDestructorPolicy* unmanagedIColorSwatchDestructorPolicy() {
      return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr) unmanaged();
      }
    }

    public virtual object Implementation {
      get {
        return this;
      }
    }

    /// <summary>
    /// The hash is taken from the native address, which matches Equals, so wrappers that compare
    /// equal share a hash code.
    /// </summary>
    public override unsafe int GetHashCode() {
      IntPtr tmp = (IntPtr) unmanaged();
      return tmp.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IIColorSwatchDestructorPolicy other) {
      // Equal when both native addresses match.
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // A non-null object that is not an IIColorSwatchDestructorPolicy becomes null through the as
      // cast, and the typed overload then returns false.
      return (obj != null) ? Equals(obj as IIColorSwatchDestructorPolicy) : false;
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      __CleanupNative();
    }

    public void Dispose() {
      Dispose(true );
      GC.SuppressFinalize(this);
    }
  }
}
