/*
 * Holds a native WeekSchedule pointer plus an ownership flag. It reads and writes two priority
 * values straight through NativeMethods, and ties equality and hashing to the native address.
 * Disposal runs from Dispose() or from the finalizer. Both reach SendToPoolOrRunDestructor, which
 * deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class WeekSchedule : global::Autodesk.Max.IImplementable, IUnmanagedContainerWeekSchedule, global::Autodesk.Max.IWeekSchedule
{
  unsafe private global::WeekSchedule *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The flag is cleared after Delete so that a second call skips deletion; the pointer field keeps
  /// its value.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public WeekSchedule(global::WeekSchedule *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::WeekSchedule *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::WeekSchedule *__ConvertToUnmanaged(global::Autodesk.Max.IWeekSchedule managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerWeekSchedule)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedWeekSchedule();
  }
  unsafe public virtual global::WeekSchedule *unmanagedWeekSchedule()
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
  /// This hashes the native address, so wrappers that Equals finds equal by address also get equal
  /// hash codes.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // If the other value's Implementation is not an INativeObject, the ?. yields null and the
    // comparison is false.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int AttendedPriority
  {
    get
    {
      return NativeMethods.WeekSchedule_get_AttendedPriority(this.unmanaged());
    }
    set
    {
      NativeMethods.WeekSchedule_set_AttendedPriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UnattendedPriority
  {
    get
    {
      return NativeMethods.WeekSchedule_get_UnattendedPriority(this.unmanaged());
    }
    set
    {
      NativeMethods.WeekSchedule_set_UnattendedPriority(this.unmanaged(), value);
    }
  }
  ~WeekSchedule()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Suppressing finalization after the explicit call keeps the finalizer from running the
    // cleanup a second time.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
