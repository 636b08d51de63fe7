/*
 * Carries a native ISubMtlAPI pointer and an owning flag, and derives identity from that address.
 * unmanaged, unmanagedISubMtlAPI and NativePointer return the stored pointer unchanged.
 * __ConvertToUnmanaged resolves any IISubMtlAPI to it through its Implementation, and a null
 * argument gives a null pointer. Both hashing and equality use the address. Dispose calls the
 * empty Dispose(true) and suppresses finalization, so disposing this type frees nothing native.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class ISubMtlAPI : Autodesk.Max.IImplementable, IUnmanagedContainerISubMtlAPI, Autodesk.Max.IISubMtlAPI {

    private unsafe global::ISubMtlAPI* unmanaged_;
    protected bool owning_;

    public unsafe ISubMtlAPI(global::ISubMtlAPI* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    private void __Init__() {
    }

    public virtual unsafe global::ISubMtlAPI* unmanaged() { return unmanaged_; }

    public static unsafe global::ISubMtlAPI* __ConvertToUnmanaged(Autodesk.Max.IISubMtlAPI managed) {
      if (managed == null)
        return default(global::ISubMtlAPI*);
      return ((IUnmanagedContainerISubMtlAPI)managed.Implementation).unmanagedISubMtlAPI();
    }
    public virtual unsafe global::ISubMtlAPI* unmanagedISubMtlAPI() { return this.unmanaged(); }

    public virtual unsafe IntPtr NativePointer { get { return (IntPtr)this.unmanaged(); } }

    public virtual object Implementation { get { return this; } }

    /// <summary>
    /// Hashing the address matches Equals, so wrappers over one native object land at one hash
    /// code.
    /// </summary>
    public override int GetHashCode() {
      var ptr = (IntPtr)this.unmanaged();
      return ptr.GetHashCode();
    }
    public virtual bool Equals(Autodesk.Max.IISubMtlAPI other) {
      if (other == null) return false;
      // Compares with the native pointer of other's Implementation, so equality follows the native
      // pointer.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    /// <summary>
    /// An obj of another type becomes null through as and compares unequal, instead of throwing.
    /// </summary>
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Autodesk.Max.IISubMtlAPI); }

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
