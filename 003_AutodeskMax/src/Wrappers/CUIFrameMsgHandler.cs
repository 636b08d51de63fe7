/*
 * Owns or borrows a native frame message handler. The constructor stores the pointer and an owning
 * flag, members call through that pointer, and disposal deletes the native object only when the
 * flag is set. Equality and hashing both use the native address, so wrappers of one object compare
 * equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class CUIFrameMsgHandler : global::Autodesk.Max.IImplementable, IUnmanagedContainerCUIFrameMsgHandler, global::Autodesk.Max.ICUIFrameMsgHandler
{
  unsafe private global::CUIFrameMsgHandler *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared after Delete, so a repeated Dispose does nothing. The pointer field itself
  /// stays set, so members must not be called after an owning wrapper has been disposed.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CUIFrameMsgHandler(global::CUIFrameMsgHandler *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CUIFrameMsgHandler *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::CUIFrameMsgHandler *__ConvertToUnmanaged(global::Autodesk.Max.ICUIFrameMsgHandler managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCUIFrameMsgHandler)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCUIFrameMsgHandler();
  }
  unsafe public virtual global::CUIFrameMsgHandler *unmanagedCUIFrameMsgHandler()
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
      // If Implementation is not an INativeObject, the conditional access yields null and the
      // comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// message, wParam and lParam go to the native handler unchanged, and its integer result is
  /// returned as is.
  /// </summary>
  public virtual unsafe int ProcessMessage(uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.CUIFrameMsgHandler_ProcessMessage(this.unmanaged(), message, wParam, lParam);
  }
  ~CUIFrameMsgHandler()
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
