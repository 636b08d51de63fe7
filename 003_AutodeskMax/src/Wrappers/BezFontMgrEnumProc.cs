/*
 * Wraps a native font-manager enumeration callback object and forwards its manager link and entry
 * calls to native code. Lifetime follows the owning flag given at construction. Dispose or the
 * finalizer deletes the native object only when owning, then clears the flag so the delete runs at
 * most once. Equality and hashing go by the native pointer, so two wrappers over one native
 * callback behave as the same key.
 */
namespace Autodesk.Max.Wrappers
{
public class BezFontMgrEnumProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerBezFontMgrEnumProc, global::Autodesk.Max.IBezFontMgrEnumProc
{
  unsafe private global::BezFontMgrEnumProc *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are needed: a non-owning wrapper must leave the native object alone, and a
    // null pointer has nothing to delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BezFontMgrEnumProc(global::BezFontMgrEnumProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BezFontMgrEnumProc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::BezFontMgrEnumProc *__ConvertToUnmanaged(global::Autodesk.Max.IBezFontMgrEnumProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null managed callback maps to a null native pointer. Otherwise the cast through
    // Implementation throws InvalidCastException if the Implementation is not a native container.
    return ((IUnmanagedContainerBezFontMgrEnumProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBezFontMgrEnumProc();
  }
  unsafe public virtual global::BezFontMgrEnumProc *unmanagedBezFontMgrEnumProc()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IBezFontManager Mgr
  {
    get
    {
      // A fresh manager wrapper, constructed with owning false, is built on each read.
      return new global::Autodesk.Max.Wrappers.BezFontManager(NativeMethods.BezFontMgrEnumProc_get_Mgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezFontMgrEnumProc_set_Mgr(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Entry(global::Autodesk.Max.IBezFontInfo info, global::System.IntPtr userInfo, global::Autodesk.Max.IDllData dllData)
  {
    return NativeMethods.BezFontMgrEnumProc_Entry(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontInfo.__ConvertToUnmanaged(info), userInfo, global::Autodesk.Max.Wrappers.DllData.__ConvertToUnmanaged(dllData));
  }
  public virtual unsafe void SetMgr(global::Autodesk.Max.IBezFontManager m)
  {
    // SetMgr and the Mgr setter call different native entry points with the same converted
    // pointer.
    NativeMethods.BezFontMgrEnumProc_SetMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontManager.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IBezFontMgrEnumProc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~BezFontMgrEnumProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Skips the finalizer, whose guarded delete has already been done by this call.
    System.GC.SuppressFinalize(this);
  }
}
}
