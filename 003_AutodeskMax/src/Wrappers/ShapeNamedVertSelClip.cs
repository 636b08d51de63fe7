/*
 * Wraps a native ShapeNamedVertSelClip and forwards reads and writes of its Name and its Sets
 * table of IShapeVSel entries to native code. Equality and GetHashCode both use the native
 * pointer. The wrapper deletes the native object when disposed or finalized only if it owns that
 * object, and then drops ownership so the delete runs at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeNamedVertSelClip : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeNamedVertSelClip, global::Autodesk.Max.IShapeNamedVertSelClip
{
  unsafe private global::ShapeNamedVertSelClip *unmanaged_;
  /// <summary>
  /// Ownership flag set by the constructor, which governs whether disposal frees the native object.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A wrapper that does not own the object, or that holds a null pointer, leaves native memory
    // untouched.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeNamedVertSelClip(global::ShapeNamedVertSelClip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeNamedVertSelClip *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeNamedVertSelClip *__ConvertToUnmanaged(global::Autodesk.Max.IShapeNamedVertSelClip managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer. A non-null argument is cast through Implementation to the
    // container interface, and a failed cast throws InvalidCastException.
    return ((IUnmanagedContainerShapeNamedVertSelClip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeNamedVertSelClip();
  }
  unsafe public virtual global::ShapeNamedVertSelClip *unmanagedShapeNamedVertSelClip()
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
      // Equality rests on native addresses, so separate wrappers of one object compare equal and
      // share a hash code.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ShapeNamedVertSelClip_get_Name(this.unmanaged());
    }
    set
    {
      // The value is handed to the native setter unchanged.
      NativeMethods.ShapeNamedVertSelClip_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeVSel> Sets
  {
    get
    {
      // The ITab is passed through as is in both directions, without a managed wrapper.
      return NativeMethods.ShapeNamedVertSelClip_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeNamedVertSelClip_set_Sets(this.unmanaged(), value);
    }
  }
  ~ShapeNamedVertSelClip()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // SuppressFinalize after the explicit path keeps the finalizer from repeating the disposal.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
