/*
 * Wraps a native Statistics pointer so managed code can read and write its Tseconds and Frames
 * values through NativeMethods calls. An ownership flag decides whether disposal passes the
 * pointer to NativeMethods.Delete.
 */
namespace Autodesk.Max.Wrappers
{
public class Statistics : global::Autodesk.Max.IImplementable, IUnmanagedContainerStatistics, global::Autodesk.Max.IStatistics
{
  unsafe private global::Statistics *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns the object and the pointer is non-null, then clears
  /// owning_, so a later finalizer run or a second Dispose call does not delete it again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Statistics(global::Statistics *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Statistics *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument; otherwise reaches the pointer through the object's
  /// Implementation, which must implement IUnmanagedContainerStatistics or the cast throws.
  /// </summary>
  unsafe public static global::Statistics *__ConvertToUnmanaged(global::Autodesk.Max.IStatistics managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerStatistics)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedStatistics();
  }
  unsafe public virtual global::Statistics *unmanagedStatistics()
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
  /// <summary>
  /// Nothing is cached on the managed side: each get and each set is a separate native call on the
  /// current pointer.
  /// </summary>
  public virtual unsafe float Tseconds
  {
    get
    {
      return NativeMethods.Statistics_get_Tseconds(this.unmanaged());
    }
    set
    {
      NativeMethods.Statistics_set_Tseconds(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Frames
  {
    get
    {
      return NativeMethods.Statistics_get_Frames(this.unmanaged());
    }
    set
    {
      NativeMethods.Statistics_set_Frames(this.unmanaged(), value);
    }
  }
  ~Statistics()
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
