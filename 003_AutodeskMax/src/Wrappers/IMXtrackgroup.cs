/*
 * Wraps a native track group pointer and forwards each member to NativeMethods, passing the
 * pointer held in unmanaged_. The owning_ flag decides whether the wrapper deletes the native
 * object: Dispose and the finalizer both end in SendToPoolOrRunDestructor, which deletes only when
 * owning_ is set and the pointer is non-null. Equality and hashing use the native address, so
 * different wrappers around the same pointer compare equal. Tracks returned by GetTrack are new
 * IMXtrack wrappers created with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
public class IMXtrackgroup : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMXtrackgroup, global::Autodesk.Max.IIMXtrackgroup
{
  /// <summary>
  /// The native object this wrapper forwards to, set once in the constructor and never changed in
  /// this class.
  /// </summary>
  unsafe private global::IMXtrackgroup *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object, and cleared once the
  /// delete has run.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes a later Dispose or finalizer run skip the delete.
      this.owning_ = false;
    }
  }
  unsafe public IMXtrackgroup(global::IMXtrackgroup *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMXtrackgroup *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null managed object maps to a null pointer. Otherwise the pointer is read through
  /// Implementation, so the argument must be an IImplementable whose Implementation implements
  /// IUnmanagedContainerIMXtrackgroup, or the casts throw.
  /// </summary>
  unsafe public static global::IMXtrackgroup *__ConvertToUnmanaged(global::Autodesk.Max.IIMXtrackgroup managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMXtrackgroup)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMXtrackgroup();
  }
  unsafe public virtual global::IMXtrackgroup *unmanagedIMXtrackgroup()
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
  /// Hashes the native address so that the hash agrees with Equals, which compares the same
  /// address.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, the right side is null and
      // the comparison gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int NumTracks
  {
    get
    {
      return NativeMethods.IMXtrackgroup_get_NumTracks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMXtrack GetTrack(int index)
  {
    // Passes false as the owning flag for the new track wrapper.
    return new global::Autodesk.Max.Wrappers.IMXtrack(NativeMethods.IMXtrackgroup_GetTrack(this.unmanaged(), index), false);
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IMXtrackgroup_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool SetName(string str)
  {
    return NativeMethods.IMXtrackgroup_SetName(this.unmanaged(), str);
  }
  public virtual unsafe bool GetFilter(int index)
  {
    return NativeMethods.IMXtrackgroup_GetFilter(this.unmanaged(), index);
  }
  public virtual unsafe bool SetFilter(int index, int val)
  {
    return NativeMethods.IMXtrackgroup_SetFilter(this.unmanaged(), index, val);
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.IMXtrackgroup_Clear(this.unmanaged());
  }
  public virtual unsafe bool InsertTrack(int index, int tracktype)
  {
    return NativeMethods.IMXtrackgroup_InsertTrack(this.unmanaged(), index, tracktype);
  }
  public virtual unsafe bool DeleteTrack(int index)
  {
    return NativeMethods.IMXtrackgroup_DeleteTrack(this.unmanaged(), index);
  }
  public virtual unsafe void GetInterval(global::Autodesk.Max.IInterval iv)
  {
    NativeMethods.IMXtrackgroup_GetInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIMXtrackgroup other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~IMXtrackgroup()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native object if it is owned, then stops the finalizer from running later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
