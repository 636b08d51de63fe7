/*
 * Wraps a native fuse-surface record with six integer fields, MSurf1, MSurf2 and a row and column
 * pair (MRow1/MCol1, MRow2/MCol2), each forwarded to its own NativeMethods getter and setter on
 * the stored pointer. The native record is deleted only when the wrapper was built with owning
 * true, and only once: the release step clears owning_ after deleting, so Dispose followed by the
 * finalizer, or two Dispose calls, free it a single time. Equality and hashing use the native
 * address, so distinct wrappers of one native record compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSFuseSurfaceCV : global::Autodesk.Max.IImplementable, IUnmanagedContainerNURBSFuseSurfaceCV, global::Autodesk.Max.INURBSFuseSurfaceCV
{
  /// <summary>
  /// Native record address fixed at construction; a null value makes release do nothing and makes
  /// NativePointer return IntPtr.Zero.
  /// </summary>
  unsafe private global::NURBSFuseSurfaceCV *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native record; reset to false once it
  /// has been deleted.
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
  unsafe public NURBSFuseSurfaceCV(global::NURBSFuseSurfaceCV *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NURBSFuseSurfaceCV *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null returns null. Any other argument's Implementation must be an
  /// IUnmanagedContainerNURBSFuseSurfaceCV, otherwise the cast throws, and the pointer comes from
  /// its unmanagedNURBSFuseSurfaceCV override.
  /// </summary>
  unsafe public static global::NURBSFuseSurfaceCV *__ConvertToUnmanaged(global::Autodesk.Max.INURBSFuseSurfaceCV managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSFuseSurfaceCV)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSFuseSurfaceCV();
  }
  unsafe public virtual global::NURBSFuseSurfaceCV *unmanagedNURBSFuseSurfaceCV()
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
  /// Derived from the native address, so it matches Equals, which also compares addresses.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// An implementation that is not an INativeObject gives a null pointer, and the lifted comparison
  /// with a real IntPtr is then false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int MSurf1
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MSurf1(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MSurf1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MSurf2
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MSurf2(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MSurf2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MRow1
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MRow1(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MRow1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCol1
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MCol1(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MCol1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MRow2
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MRow2(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MRow2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCol2
  {
    get
    {
      return NativeMethods.NURBSFuseSurfaceCV_get_MCol2(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseSurfaceCV_set_MCol2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false; otherwise native pointers are compared, exactly as in the object overload.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSFuseSurfaceCV other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~NURBSFuseSurfaceCV()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores the disposing flag: the finalizer path and Dispose(true) release the native record in
  /// the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after release avoids a second, empty pass through the release step.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
