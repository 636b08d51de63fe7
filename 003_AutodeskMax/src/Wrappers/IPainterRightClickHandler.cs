/*
 * Wraps a native right-click handler pointer so managed code can pass it to the painter and call
 * RightClick on it. Equality and the hash both use the native address, not object identity.
 * Disposal deletes the native object only when this wrapper was built as its owner.
 */
namespace Autodesk.Max.Wrappers
{
public class IPainterRightClickHandler : global::Autodesk.Max.IImplementable, IUnmanagedContainerIPainterRightClickHandler, global::Autodesk.Max.IIPainterRightClickHandler
{
  unsafe private global::IPainterRightClickHandler *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs from both Dispose and the finalizer. Clearing owning_ after the delete makes any later
  /// call do nothing, so the native object is deleted at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IPainterRightClickHandler(global::IPainterRightClickHandler *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IPainterRightClickHandler *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Turns any managed handler into its native pointer, and null gives null. For any other object,
  /// its Implementation must implement IUnmanagedContainerIPainterRightClickHandler or the cast
  /// throws InvalidCastException.
  /// </summary>
  unsafe public static global::IPainterRightClickHandler *__ConvertToUnmanaged(global::Autodesk.Max.IIPainterRightClickHandler managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIPainterRightClickHandler)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIPainterRightClickHandler();
  }
  unsafe public virtual global::IPainterRightClickHandler *unmanagedIPainterRightClickHandler()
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
  public virtual unsafe void RightClick()
  {
    NativeMethods.IPainterRightClickHandler_RightClick(this.unmanaged());
  }
  ~IPainterRightClickHandler()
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
    System.GC.SuppressFinalize(this);
  }
}
}
