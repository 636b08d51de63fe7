/*
 * Wraps a native spline point pointer with the same ownership, pointer conversion and
 * address-based equality as the knot-assembly wrapper, and adds Point, auxiliary values and
 * Assign. Members forward the stored pointer to NativeMethods and put any returned native object
 * in a new non-owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class SplinePoint : global::Autodesk.Max.IImplementable, IUnmanagedContainerSplinePoint, global::Autodesk.Max.ISplinePoint
{
  unsafe private global::SplinePoint *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Frees only an owned, non-null pointer and clears owning_, so Dispose followed by the finalizer
  /// deletes at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SplinePoint(global::SplinePoint *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SplinePoint *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SplinePoint *__ConvertToUnmanaged(global::Autodesk.Max.ISplinePoint managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null input gives a null pointer; an Implementation that is not an
    // IUnmanagedContainerSplinePoint throws InvalidCastException.
    return ((IUnmanagedContainerSplinePoint)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSplinePoint();
  }
  unsafe public virtual global::SplinePoint *unmanagedSplinePoint()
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
  public virtual unsafe global::Autodesk.Max.ISplinePoint Assign(global::Autodesk.Max.ISplinePoint fromSP)
  {
    // Returns a new non-owning wrapper around the pointer the native assignment returns, not this
    // instance, so it is a separate managed object.
    return new global::Autodesk.Max.Wrappers.SplinePoint(NativeMethods.SplinePoint_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(fromSP)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Point
  {
    get
    {
      // Every read allocates a fresh non-owning Point3 wrapper.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SplinePoint_get_Point(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SplinePoint_set_Point(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int GetAux(int index)
  {
    return NativeMethods.SplinePoint_GetAux(this.unmanaged(), index);
  }
  public virtual unsafe void SetAux(int index, int a)
  {
    NativeMethods.SplinePoint_SetAux(this.unmanaged(), index, a);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISplinePoint other)
  {
    if (other == null)
    {
      return false;
    }
    // A null other returns false; otherwise the two native addresses are compared.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SplinePoint()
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
