/*
 * Holds a pointer to a native SuspendAll and forwards Resume to NativeMethods. Dispose and the
 * finalizer delete the native object only when the wrapper owns it, so calling Resume and
 * releasing the object are separate steps.
 */
namespace Autodesk.Max.Wrappers
{
public class SuspendAll : global::Autodesk.Max.IImplementable, IUnmanagedContainerSuspendAll, global::Autodesk.Max.ISuspendAll
{
  unsafe private global::SuspendAll *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Resetting owning_ makes the next Dispose a no-op.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SuspendAll(global::SuspendAll *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SuspendAll *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SuspendAll *__ConvertToUnmanaged(global::Autodesk.Max.ISuspendAll managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast throws InvalidCastException if a non-null argument's Implementation is not an
    // IUnmanagedContainerSuspendAll.
    return ((IUnmanagedContainerSuspendAll)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSuspendAll();
  }
  unsafe public virtual global::SuspendAll *unmanagedSuspendAll()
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
      // False when the other side's Implementation is not an INativeObject.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Resume()
  {
    // Resume touches only the native object; it neither changes owning_ nor keeps a later Dispose
    // from deleting it.
    NativeMethods.SuspendAll_Resume(this.unmanaged());
  }
  ~SuspendAll()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing plays no part; only owning_ matters.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
