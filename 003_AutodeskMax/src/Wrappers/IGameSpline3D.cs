/*
 * Wraps one native 3D spline, giving its knot count and index-based knot access. Each knot comes
 * back as a new wrapper that does not own its native knot. Equality and hashing use the native
 * address, and Dispose or the finalizer deletes only when this wrapper owns the pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameSpline3D : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameSpline3D, global::Autodesk.Max.IIGameSpline3D
{
  unsafe private global::IGameSpline3D *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes once for an owned, non-null pointer, then clears owning_ so a second Dispose is a
  /// no-op.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameSpline3D(global::IGameSpline3D *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameSpline3D *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameSpline3D *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSpline3D managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Any other input must reach an IGameSpline3D container through
    // Implementation, or the cast throws.
    return ((IUnmanagedContainerIGameSpline3D)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSpline3D();
  }
  unsafe public virtual global::IGameSpline3D *unmanagedIGameSpline3D()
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
  /// index passes through unchecked; IGameKnotCount is the matching count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameKnot GetIGameKnot(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameKnot(NativeMethods.IGameSpline3D_GetIGameKnot(this.unmanaged(), index), false);
  }
  public virtual unsafe int IGameKnotCount
  {
    get
    {
      return NativeMethods.IGameSpline3D_get_IGameKnotCount(this.unmanaged());
    }
  }
  ~IGameSpline3D()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases an owned native spline immediately and suppresses the finalizer, so it does not run
  /// Dispose(false) later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
