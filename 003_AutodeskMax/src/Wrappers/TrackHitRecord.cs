/*
 * Holds a native TrackHitRecord pointer, owned or borrowed as the constructor's flag says, and
 * exposes its Hit and Flags values. Dispose and the finalizer both reach
 * SendToPoolOrRunDestructor, which deletes an owned pointer and clears owning_, so the native
 * record is freed at most once. Hashing and Equals both use the native address, so two wrappers
 * over one record are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class TrackHitRecord : global::Autodesk.Max.IImplementable, IUnmanagedContainerTrackHitRecord, global::Autodesk.Max.ITrackHitRecord
{
  unsafe private global::TrackHitRecord *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TrackHitRecord(global::TrackHitRecord *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TrackHitRecord *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null returns null; otherwise the pointer comes from the object's Implementation, which for
  /// this class is the instance itself.
  /// </summary>
  unsafe public static global::TrackHitRecord *__ConvertToUnmanaged(global::Autodesk.Max.ITrackHitRecord managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTrackHitRecord)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTrackHitRecord();
  }
  unsafe public virtual global::TrackHitRecord *unmanagedTrackHitRecord()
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
  public virtual unsafe uint Hit
  {
    get
    {
      return NativeMethods.TrackHitRecord_get_Hit(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackHitRecord_set_Hit(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.TrackHitRecord_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.TrackHitRecord_set_Flags(this.unmanaged(), value);
    }
  }
  ~TrackHitRecord()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing argument is not consulted, so the finalizer and explicit disposal release the
  /// same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Calling SuppressFinalize after the release stops the finalizer from running this path again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
