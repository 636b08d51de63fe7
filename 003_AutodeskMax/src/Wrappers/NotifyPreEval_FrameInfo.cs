/*
 * Wraps a native per-frame pre-evaluation record. It holds a raw pointer plus an ownership flag,
 * and it reads and writes the view, render parameters, view node and view parameters through
 * NativeMethods. View and ViewParams reads return new non-owning wrappers, while Frp and ViewNode
 * return the native call's result directly. Equality and hashing use the native address. Dispose
 * and the finalizer share one release routine that deletes the native record only when this
 * wrapper owns it, and clears ownership so that the delete happens once.
 */
namespace Autodesk.Max.Wrappers
{
public class NotifyPreEval_FrameInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerNotifyPreEval_FrameInfo, global::Autodesk.Max.INotifyPreEval_FrameInfo
{
  /// <summary>
  /// Raw native pointer, assigned only in the constructor.
  /// </summary>
  unsafe private global::NotifyPreEval_FrameInfo *unmanaged_;
  /// <summary>
  /// Set from the constructor argument. A true value makes this wrapper delete the record on
  /// release.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Skips the delete when the wrapper is not owning or the pointer is null, and clears owning_
  /// afterwards to block a second delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NotifyPreEval_FrameInfo(global::NotifyPreEval_FrameInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NotifyPreEval_FrameInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise the argument's Implementation must support
  /// IUnmanagedContainerNotifyPreEval_FrameInfo, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::NotifyPreEval_FrameInfo *__ConvertToUnmanaged(global::Autodesk.Max.INotifyPreEval_FrameInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNotifyPreEval_FrameInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNotifyPreEval_FrameInfo();
  }
  unsafe public virtual global::NotifyPreEval_FrameInfo *unmanagedNotifyPreEval_FrameInfo()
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
  /// <summary>
  /// Uses the pointer's hash, so wrappers equal under Equals also hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True only when the other object's Implementation is an INativeObject with the same native
  /// address. Any other object gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read gives a new non-owning View wrapper. The setter stores the converted pointer in the
  /// native record.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IView View
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.View(NativeMethods.NotifyPreEval_FrameInfo_get_View(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NotifyPreEval_FrameInfo_set_View(this.unmanaged(), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFrameRendParams Frp
  {
    get
    {
      return NativeMethods.NotifyPreEval_FrameInfo_get_Frp(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPreEval_FrameInfo_set_Frp(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ViewNode
  {
    get
    {
      return NativeMethods.NotifyPreEval_FrameInfo_get_ViewNode(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPreEval_FrameInfo_set_ViewNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Like View, reads wrap the pointer as non-owning, so disposing the result leaves the record's
  /// data intact.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewParams ViewParams
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewParams(NativeMethods.NotifyPreEval_FrameInfo_get_ViewParams(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NotifyPreEval_FrameInfo_set_ViewParams(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(value));
    }
  }
  ~NotifyPreEval_FrameInfo()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native record and then suppresses finalization, so the finalizer doesn't repeat
  /// the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
