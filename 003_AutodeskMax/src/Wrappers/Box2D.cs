/*
 * Wraps a native Box2D pointer so managed code can read and set its Empty flag and its Min and Max
 * points, and call IncreaseBy with a point. The pointer and an owning flag are fixed at
 * construction, and every member passes that pointer to NativeMethods. Equality and hashing are
 * keyed on the pointer, so two wrappers over the same address compare equal. Disposing or
 * finalizing passes the pointer to NativeMethods.Delete only when the wrapper was built as its
 * owner.
 */
namespace Autodesk.Max.Wrappers
{
public class Box2D : global::Autodesk.Max.IImplementable, IUnmanagedContainerBox2D, global::Autodesk.Max.IBox2D
{
  unsafe private global::Box2D *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears owning_ so that a second
  /// Dispose or a later finalizer cannot delete it again. For example, with a wrapper built with
  /// owning true, the first call deletes, and every later call finds owning_ false and does
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Box2D(global::Box2D *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Box2D *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Box2D *__ConvertToUnmanaged(global::Autodesk.Max.IBox2D managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. For any other value, the casts throw InvalidCastException if
    // managed is not IImplementable or its Implementation is not an IUnmanagedContainerBox2D.
    return ((IUnmanagedContainerBox2D)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBox2D();
  }
  unsafe public virtual global::Box2D *unmanagedBox2D()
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
  public virtual unsafe bool Empty
  {
    get
    {
      return NativeMethods.Box2D_get_Empty(this.unmanaged());
    }
    set
    {
      NativeMethods.Box2D_set_Empty(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Min
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Box2D_get_Min(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Box2D_set_Min(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Box2D_get_Max(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Box2D_set_Max(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetEmpty()
  {
    NativeMethods.Box2D_SetEmpty(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBox2D IncreaseBy(global::Autodesk.Max.IPoint2 p)
  {
    // The result is a new Box2D built with owning false, so disposing it never deletes the native
    // box it points to.
    return new global::Autodesk.Max.Wrappers.Box2D(NativeMethods.Box2D_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IBox2D other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Box2D()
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
