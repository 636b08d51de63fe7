/*
 * Base wrapper that pairs a native hit-test context pointer with an owning flag.
 * __ConvertToUnmanaged and the custom marshaler reach that pointer through Implementation, which
 * returns the wrapper itself. Identity is the native address: equality and hash codes both come
 * from it, so separate wrappers over one context act as equal keys. Dispose(bool) does nothing at
 * this level.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public partial class HitTestContext : IImplementable, IUnmanagedContainerHitTestContext, IHitTestContext {
    public unsafe HitTestContext(global::MaxSDK.Graphics.HitTestContext* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      // The custom marshaler passes false here for every pointer it wraps.
      this.owning_ = owning;
    }

    private unsafe global::MaxSDK.Graphics.HitTestContext* unmanaged_;
    protected bool owning_;

    public virtual unsafe global::MaxSDK.Graphics.HitTestContext* unmanaged()
    {
      return unmanaged_;
    }

    public virtual unsafe IntPtr NativePointer
    {
        get {
            return (IntPtr) unmanaged();
        }

    }

    public virtual unsafe object Implementation
    {
        get {
            return this;
        }

    }

    public static unsafe global::MaxSDK.Graphics.HitTestContext* __ConvertToUnmanaged(IHitTestContext managed)
    {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerHitTestContext)managed.Implementation).unmanagedHitTestContext();
    }

    public virtual unsafe global::MaxSDK.Graphics.HitTestContext* unmanagedHitTestContext()
    {
      return unmanaged ();
    }

    public override unsafe int GetHashCode()
    {
      // Hashing the native address keeps GetHashCode consistent with Equals; a wrapper around a
      // null pointer hashes to 0.
      IntPtr native = (IntPtr) unmanaged();
      return native.GetHashCode();
    }

    [return:MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IHitTestContext other)
    {
      // Also unequal when other's Implementation is not an INativeObject, because the ?. then
      // yields null.
      if (other == null)
        return false;
      // Equality compares the native addresses, so distinct wrappers of one native context are
      // equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return:MarshalAs(UnmanagedType.U1)]
    public override bool Equals(System.Object obj)
    {
      // An object that is not an IHitTestContext becomes null through the as cast and so compares
      // unequal.
      if (obj != null)
        return Equals(obj as IHitTestContext);
      else return false;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()

    {
        Dispose(true);
        // Suppressing finalization means no finalizer runs for this object after explicit
        // disposal.
        System.GC.SuppressFinalize(this);
    }

}
}
