/*
 * Wraps a native link-transform controller pointer and can own it: when created with owning true,
 * Dispose or the finalizer deletes the native object through NativeMethods.Delete. Equality and
 * hashing go by the native pointer, so two wrappers around the same object are equal. LinkTM,
 * Scales and CreateSubController forward to NativeMethods and wrap each result in a new non-owning
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class ILinkTMCtrl : global::Autodesk.Max.IImplementable, IUnmanagedContainerILinkTMCtrl, global::Autodesk.Max.IILinkTMCtrl
{
  unsafe private global::ILinkTMCtrl *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns the pointer and it is non-null, then clears owning_ so a
  /// repeated call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ILinkTMCtrl(global::ILinkTMCtrl *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ILinkTMCtrl *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Non-owning, so this wrapper never deletes the native object.
  /// </summary>
  unsafe public ILinkTMCtrl(global::ILinkTMCtrl *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::ILinkTMCtrl *__ConvertToUnmanaged(global::Autodesk.Max.IILinkTMCtrl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILinkTMCtrl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILinkTMCtrl();
  }
  unsafe public virtual global::ILinkTMCtrl *unmanagedILinkTMCtrl()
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
  /// <summary>
  /// Compares this wrapper's NativePointer with that of the other object's Implementation; if that
  /// Implementation is not an INativeObject, the null-conditional yields null and the result is
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 LinkTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ILinkTMCtrl_get_LinkTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ILinkTMCtrl_set_LinkTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Scales
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ILinkTMCtrl_get_Scales(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl CreateSubController()
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ILinkTMCtrl_CreateSubController(this.unmanaged()), false);
  }
  ~ILinkTMCtrl()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the delete path, then suppresses finalization so the finalizer does not run it a second
  /// time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
