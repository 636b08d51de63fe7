/*
 * Wraps a native IRenderSSEControl pointer for managed code. The constructor stores the pointer
 * and a flag saying whether this wrapper owns it. Every query passes that pointer to
 * NativeMethods. Dispose or the finalizer deletes the native object, but only when the wrapper
 * owns it. Equality and hashing use the native address, so two wrappers around the same pointer
 * compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class IRenderSSEControl : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRenderSSEControl, global::Autodesk.Max.IIRenderSSEControl
{
  unsafe private global::IRenderSSEControl *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // The null check and the reset of owning_ below together make the delete happen at most once,
    // even if Dispose runs twice or runs before the finalizer.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRenderSSEControl(global::IRenderSSEControl *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRenderSSEControl *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IRenderSSEControl *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderSSEControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast goes through Implementation rather than casting managed directly, and it throws
    // InvalidCastException if that object does not implement IUnmanagedContainerIRenderSSEControl.
    return ((IUnmanagedContainerIRenderSSEControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderSSEControl();
  }
  unsafe public virtual global::IRenderSSEControl *unmanagedIRenderSSEControl()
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
      // If other's Implementation is not an INativeObject, the right side becomes null and the
      // comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool IsSSEEnabled
  {
    get
    {
      return NativeMethods.IRenderSSEControl_get_IsSSEEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIRenderSSEControl other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IRenderSSEControl()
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
