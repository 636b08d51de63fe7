/*
 * Wraps a native ShapeSubHitRec, whose fields Dist, Shape, Poly and Index are read and written
 * through NativeMethods accessors, and whose Next gives the following record. Like the other
 * wrappers, it deletes the native object only when it was built as owning. It compares and hashes
 * by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeSubHitRec : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeSubHitRec, global::Autodesk.Max.IShapeSubHitRec
{
  unsafe private global::ShapeSubHitRec *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Resetting owning_ right after the delete lets Dispose be called more than once without a
      // second delete.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeSubHitRec(global::ShapeSubHitRec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeSubHitRec *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeSubHitRec *__ConvertToUnmanaged(global::Autodesk.Max.IShapeSubHitRec managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShapeSubHitRec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeSubHitRec();
  }
  unsafe public virtual global::ShapeSubHitRec *unmanagedShapeSubHitRec()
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
  public virtual unsafe uint Dist
  {
    get
    {
      return NativeMethods.ShapeSubHitRec_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeSubHitRec_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape Shape
  {
    get
    {
      // The native accessor already returns the managed interface, so no wrapper is built here.
      return NativeMethods.ShapeSubHitRec_get_Shape(this.unmanaged());
    }
    set
    {
      // A null value is sent as a null native pointer.
      NativeMethods.ShapeSubHitRec_set_Shape(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Poly
  {
    get
    {
      return NativeMethods.ShapeSubHitRec_get_Poly(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeSubHitRec_set_Poly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.ShapeSubHitRec_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeSubHitRec_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeSubHitRec Next
  {
    get
    {
      // No null check: when the native side returns a null pointer, callers still get a non-null
      // wrapper whose NativePointer is IntPtr.Zero. Each read builds a new non-owning wrapper.
      return new global::Autodesk.Max.Wrappers.ShapeSubHitRec(NativeMethods.ShapeSubHitRec_get_Next(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IShapeSubHitRec other)
  {
    if (other == null)
    {
      return false;
    }
    // Address comparison; two different wrappers around the same record are equal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ShapeSubHitRec()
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
