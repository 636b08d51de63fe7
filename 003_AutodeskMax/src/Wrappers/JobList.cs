/*
 * Wraps a native JobList pointer so managed code can read and write its Job, HJob and State fields
 * through NativeMethods calls. The constructor records the pointer and whether this wrapper owns
 * it. Only an owning wrapper deletes the native object, and it does so at most once, from Dispose
 * or from the finalizer. Equals and GetHashCode are based on the native address rather than on the
 * wrapper instance.
 */
namespace Autodesk.Max.Wrappers
{
public class JobList : global::Autodesk.Max.IImplementable, IUnmanagedContainerJobList, global::Autodesk.Max.IJobList
{
  unsafe private global::JobList *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete, so a
  /// later Dispose or finalizer call skips the release.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public JobList(global::JobList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::JobList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::JobList *__ConvertToUnmanaged(global::Autodesk.Max.IJobList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument maps to a null pointer. Otherwise the object is cast to IImplementable and
    // its Implementation to IUnmanagedContainerJobList. An object lacking either interface makes
    // the explicit cast throw InvalidCastException.
    return ((IUnmanagedContainerJobList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedJobList();
  }
  unsafe public virtual global::JobList *unmanagedJobList()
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
      // Objects that are not IImplementable are never equal. If other's Implementation is not an
      // INativeObject, the ?. operator yields a null IntPtr?, and the lifted comparison returns
      // false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IJob Job
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Job(NativeMethods.JobList_get_Job(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.JobList_set_Job(this.unmanaged(), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint HJob
  {
    get
    {
      return NativeMethods.JobList_get_HJob(this.unmanaged());
    }
    set
    {
      NativeMethods.JobList_set_HJob(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort State
  {
    get
    {
      return NativeMethods.JobList_get_State(this.unmanaged());
    }
    set
    {
      NativeMethods.JobList_set_State(this.unmanaged(), value);
    }
  }
  ~JobList()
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
