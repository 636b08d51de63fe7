/*
 * Owns or borrows a native TimeChangeCallback pointer and forwards TimeChanged to it. The owning
 * flag set at construction decides whether Dispose or the finalizer deletes the native object.
 * Both routes end in SendToPoolOrRunDestructor, which clears the flag, so deletion happens at most
 * once. Equality and hashing both use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class TimeChangeCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerTimeChangeCallback, global::Autodesk.Max.ITimeChangeCallback
{
  unsafe private global::TimeChangeCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs from both Dispose paths; clearing owning_ after Delete turns any later call into a no-op.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TimeChangeCallback(global::TimeChangeCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TimeChangeCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null; otherwise the object's Implementation supplies the pointer, and an argument
  /// that isn't IImplementable makes the cast throw.
  /// </summary>
  unsafe public static global::TimeChangeCallback *__ConvertToUnmanaged(global::Autodesk.Max.ITimeChangeCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTimeChangeCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTimeChangeCallback();
  }
  unsafe public virtual global::TimeChangeCallback *unmanagedTimeChangeCallback()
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
  /// If other's Implementation is not an INativeObject, the right side is null and the comparison
  /// yields false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void TimeChanged(int t)
  {
    NativeMethods.TimeChangeCallback_TimeChanged(this.unmanaged(), t);
  }
  ~TimeChangeCallback()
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
