/*
 * Wraps a native RedrawViewsCallback pointer so managed code can hold it, compare it and invoke it
 * through Proc. A wrapper constructed with owning true passes the pointer to NativeMethods.Delete
 * at most once, from Dispose or from the finalizer; any other wrapper only borrows it. Identity is
 * the native address, so wrappers around one pointer compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class RedrawViewsCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerRedrawViewsCallback, global::Autodesk.Max.IRedrawViewsCallback
{
  /// <summary>
  /// Set only by the constructor and never reassigned, so every member works on the same native
  /// address for the wrapper's lifetime.
  /// </summary>
  unsafe private global::RedrawViewsCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Clearing owning_ after the delete turns a second Dispose, or the finalizer running after
    // Dispose, into a no-op instead of a repeat delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RedrawViewsCallback(global::RedrawViewsCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RedrawViewsCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RedrawViewsCallback *__ConvertToUnmanaged(global::Autodesk.Max.IRedrawViewsCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer. Otherwise the casts throw InvalidCastException if the
    // object is not IImplementable or its Implementation lacks the container interface.
    return ((IUnmanagedContainerRedrawViewsCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRedrawViewsCallback();
  }
  unsafe public virtual global::RedrawViewsCallback *unmanagedRedrawViewsCallback()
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
  public virtual unsafe void Proc(global::Autodesk.Max.IInterface ip)
  {
    NativeMethods.RedrawViewsCallback_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip));
  }
  ~RedrawViewsCallback()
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
