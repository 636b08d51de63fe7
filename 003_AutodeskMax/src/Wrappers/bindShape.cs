/*
 * Wraps a native record holding two spline indices, a segment number, two points and an end flag,
 * and reads and writes each field straight through native calls. Point fields come back as new
 * Point3 wrappers built with owning false, and setters unwrap the given wrapper to its native
 * pointer. Identity follows the native pointer, and disposal deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
public class bindShape : global::Autodesk.Max.IImplementable, IUnmanagedContainerbindShape, global::Autodesk.Max.IbindShape
{
  unsafe private global::bindShape *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared after the delete, so a repeated Dispose does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public bindShape(global::bindShape *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::bindShape *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value must be an IImplementable whose Implementation is
  /// an IUnmanagedContainerbindShape, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::bindShape *__ConvertToUnmanaged(global::Autodesk.Max.IbindShape managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The pointer is read from the Implementation object rather than from managed itself, so
    // whatever Implementation returns decides which native pointer is used.
    return ((IUnmanagedContainerbindShape)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedbindShape();
  }
  unsafe public virtual global::bindShape *unmanagedbindShape()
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
      // Compares native pointers, so two bindShape wrappers over one address are equal even when
      // built separately.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int PointSplineIndex
  {
    get
    {
      return NativeMethods.bindShape_get_PointSplineIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.bindShape_set_PointSplineIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SegSplineIndex
  {
    get
    {
      return NativeMethods.bindShape_get_SegSplineIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.bindShape_set_SegSplineIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Seg
  {
    get
    {
      return NativeMethods.bindShape_get_Seg(this.unmanaged());
    }
    set
    {
      NativeMethods.bindShape_set_Seg(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BindPoint
  {
    get
    {
      // Each read builds a new Point3 wrapper with false as the owning flag; no point object is
      // cached on this wrapper.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.bindShape_get_BindPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.bindShape_set_BindPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 SegPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.bindShape_get_SegPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.bindShape_set_SegPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsEnd
  {
    get
    {
      return NativeMethods.bindShape_get_IsEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.bindShape_set_IsEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IbindShape b)
  {
    // b is unwrapped with __ConvertToUnmanaged, so a null argument reaches native code as a null
    // pointer.
    return NativeMethods.bindShape_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.bindShape.__ConvertToUnmanaged(b));
  }
  ~bindShape()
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
