/*
 * Wraps a native Schedule and exposes its Hour value as a read-write property that goes to native
 * code on every access. Ownership is fixed at construction: an owning wrapper deletes the native
 * object once, on Dispose or in the finalizer, and a non-owning one never does.
 */
namespace Autodesk.Max.Wrappers
{
public class Schedule : global::Autodesk.Max.IImplementable, IUnmanagedContainerSchedule, global::Autodesk.Max.ISchedule
{
  unsafe private global::Schedule *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Dispose and the finalizer both reach this point. Clearing owning_ after the delete turns any
    // later call into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Schedule(global::Schedule *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Schedule *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Schedule *__ConvertToUnmanaged(global::Autodesk.Max.ISchedule managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSchedule)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSchedule();
  }
  unsafe public virtual global::Schedule *unmanagedSchedule()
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
      // Two distinct wrappers around the same Schedule address are equal, and GetHashCode agrees
      // because it hashes that same address.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Hour
  {
    get
    {
      return NativeMethods.Schedule_get_Hour(this.unmanaged());
    }
    set
    {
      NativeMethods.Schedule_set_Hour(this.unmanaged(), value);
    }
  }
  ~Schedule()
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
