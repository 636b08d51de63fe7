/*
 * Wraps a raw native ITabPageProc pointer in a managed object that compares and hashes by that
 * pointer. Native teardown goes through FinalizeNative by two routes: the finalizer through
 * DestroyNative, and Dispose(bool). The public Dispose suppresses finalization, so the finalizer
 * does not repeat that call after disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ITabPageProc : IImplementable, IUnmanagedContainerITabPageProc, IITabPageProc {
    private unsafe global::ITabPageProc* unmanaged_;

    protected bool owning_;

    public unsafe ITabPageProc (global::ITabPageProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    private void DestroyNative() {
      FinalizeNative();
    }
    /// <summary>
    /// Runs only when finalization was not suppressed by Dispose.
    /// </summary>
    ~ITabPageProc() {
      DestroyNative();
    }
    public virtual unsafe global::ITabPageProc* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::ITabPageProc* __ConvertToUnmanaged(IITabPageProc managed) {
      if (managed == null)
          return null;
      return ((IUnmanagedContainerITabPageProc)managed.Implementation).unmanagedITabPageProc();
    }

    public virtual unsafe global::ITabPageProc* unmanagedITabPageProc() {
        return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr)unmanaged();
      }
    }

    public virtual object Implementation {
      get {
          return this;
      }
    }

    public override unsafe int GetHashCode() {
      IntPtr ip = (IntPtr)unmanaged();
      return ip.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals (IITabPageProc other) {
      if (other == null)
          return false;
      // False when other's Implementation is not an INativeObject, because the pointer is then
      // compared with null.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return (obj == null) ? false : Equals(obj as IITabPageProc);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) { 
      // Calls FinalizeNative for both values of disposing.
      FinalizeNative();
    }

    public void Dispose () {
      Dispose(true);
      // Must follow Dispose(true) so the finalizer does not run FinalizeNative a second time.
      GC.SuppressFinalize(this);
    }
  }
}
