/*
 * Wraps a native SnapInfo pointer and exposes its snap settings and best-match results as
 * read-write properties. The integer and flag properties forward to NativeMethods with no local
 * copy. The matrix and point properties return fresh non-owning wrappers on every read and pass
 * converted native pointers on write. Lifetime follows the owning flag given at construction, and
 * equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class SnapInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerSnapInfo, global::Autodesk.Max.ISnapInfo
{
  unsafe private global::SnapInfo *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then clears owning_, so calling Dispose twice deletes
  /// only once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// owning decides whether Dispose or the finalizer deletes the native object; pass false when the
  /// native object must outlive this wrapper.
  /// </summary>
  unsafe public SnapInfo(global::SnapInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SnapInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SnapInfo *__ConvertToUnmanaged(global::Autodesk.Max.ISnapInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null; any other argument must expose an IUnmanagedContainerSnapInfo as its
    // Implementation, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerSnapInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSnapInfo();
  }
  unsafe public virtual global::SnapInfo *unmanagedSnapInfo()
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
    // Hashes the native address to match Equals, so wrappers of the same SnapInfo fall into the
    // same bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares native addresses, so two wrappers of one object are equal; wrappers around null
      // pointers also compare equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int SnapType
  {
    get
    {
      return NativeMethods.SnapInfo_get_SnapType(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_SnapType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Strength
  {
    get
    {
      return NativeMethods.SnapInfo_get_Strength(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_Strength(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VertPriority
  {
    get
    {
      return NativeMethods.SnapInfo_get_VertPriority(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_VertPriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EdgePriority
  {
    get
    {
      return NativeMethods.SnapInfo_get_EdgePriority(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_EdgePriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GIntPriority
  {
    get
    {
      return NativeMethods.SnapInfo_get_GIntPriority(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_GIntPriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GLinePriority
  {
    get
    {
      return NativeMethods.SnapInfo_get_GLinePriority(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_GLinePriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.SnapInfo_get_Flags(this.unmanaged());
    }
    set
    {
      // Flags is written as given; no value is masked or checked here.
      NativeMethods.SnapInfo_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Plane
  {
    get
    {
      // Each read builds a new Matrix3 wrapper with owning false, so two reads return distinct
      // objects.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.SnapInfo_get_Plane(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SnapInfo_set_Plane(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BestWorld
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SnapInfo_get_BestWorld(this.unmanaged()), false);
    }
    set
    {
      // Writes pass the native pointer from Point3.__ConvertToUnmanaged; the wrapper stores
      // nothing.
      NativeMethods.SnapInfo_set_BestWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 BestScreen
  {
    get
    {
      // Like BestWorld, each read returns a new Point2 wrapper built with owning false.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.SnapInfo_get_BestScreen(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SnapInfo_set_BestScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int BestDist
  {
    get
    {
      return NativeMethods.SnapInfo_get_BestDist(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_BestDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Priority
  {
    get
    {
      return NativeMethods.SnapInfo_get_Priority(this.unmanaged());
    }
    set
    {
      NativeMethods.SnapInfo_set_Priority(this.unmanaged(), value);
    }
  }
  ~SnapInfo()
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
    // Suppressing finalization after the explicit dispose stops the finalizer from running
    // Dispose(false) later.
    System.GC.SuppressFinalize(this);
  }
}
}
