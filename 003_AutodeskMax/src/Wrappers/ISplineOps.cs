/*
 * Wraps a raw native ISplineOps pointer and an owning flag, and makes the address the object's
 * identity. unmanaged, unmanagedISplineOps and NativePointer return the stored pointer, and
 * __ConvertToUnmanaged gets it from any IISplineOps through its Implementation, with null giving a
 * null pointer. The hash code and equality both come from that address. Dispose calls
 * Dispose(true), which is empty in this class, then suppresses finalization, so this type releases
 * no native memory.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class ISplineOps : Autodesk.Max.IImplementable, IUnmanagedContainerISplineOps, Autodesk.Max.IISplineOps {

    private unsafe global::ISplineOps* unmanaged_;
    protected bool owning_;

    public unsafe ISplineOps(global::ISplineOps* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    private void __Init__() {
    }

    public virtual unsafe global::ISplineOps* unmanaged() { return unmanaged_; }

    public static unsafe global::ISplineOps* __ConvertToUnmanaged(Autodesk.Max.IISplineOps managed) {
      if (managed == null)
        return default(global::ISplineOps*);
      return ((IUnmanagedContainerISplineOps)managed.Implementation).unmanagedISplineOps();
    }
    public virtual unsafe global::ISplineOps* unmanagedISplineOps() { return this.unmanaged(); }

    public virtual unsafe IntPtr NativePointer { get { return (IntPtr)this.unmanaged(); } }

    public virtual object Implementation { get { return this; } }

    /// <summary>
    /// Hashing the address keeps two wrappers that share a pointer, and so compare equal, at the
    /// same hash code.
    /// </summary>
    public override int GetHashCode() {
      var ptr = (IntPtr)this.unmanaged();
      return ptr.GetHashCode();
    }
    /// <summary>
    /// If other's Implementation is not an INativeObject, the right side is null and the lifted
    /// comparison gives false.
    /// </summary>
    public virtual bool Equals(Autodesk.Max.IISplineOps other) {
      if (other == null) return false;
      // The other side is compared through its Implementation's pointer, so wrappers of different
      // types over one pointer match.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Autodesk.Max.IISplineOps); }

    protected virtual void Dispose(bool disposing) {
    }
    #region Dispose Virtual Pattern - Finalizable
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    #endregion
  }
}
