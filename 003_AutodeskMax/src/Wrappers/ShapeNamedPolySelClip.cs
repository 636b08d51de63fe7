/*
 * Wraps a native ShapeNamedPolySelClip, exposing its Name string and its Sets table through native
 * getters and setters. Equality and hashing go by the native pointer, and the wrapper converts
 * back to that pointer for native calls. The native object is deleted on Dispose or finalization
 * only when the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeNamedPolySelClip : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeNamedPolySelClip, global::Autodesk.Max.IShapeNamedPolySelClip
{
  unsafe private global::ShapeNamedPolySelClip *unmanaged_;
  /// <summary>
  /// True only while this wrapper must still delete the native object, and reset to false right
  /// after deleting.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips the delete for non-owning wrappers and null pointers.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeNamedPolySelClip(global::ShapeNamedPolySelClip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeNamedPolySelClip *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeNamedPolySelClip *__ConvertToUnmanaged(global::Autodesk.Max.IShapeNamedPolySelClip managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Other arguments go through Implementation and the container interface,
    // throwing InvalidCastException if either cast fails.
    return ((IUnmanagedContainerShapeNamedPolySelClip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeNamedPolySelClip();
  }
  unsafe public virtual global::ShapeNamedPolySelClip *unmanagedShapeNamedPolySelClip()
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
      // Matches on the native address, consistent with GetHashCode. A non-native Implementation on
      // the other side gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ShapeNamedPolySelClip_get_Name(this.unmanaged());
    }
    set
    {
      // The string is passed straight to the native setter, with no conversion in this class.
      NativeMethods.ShapeNamedPolySelClip_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapePSel> Sets
  {
    get
    {
      // Sets passes the ITab value in both directions without conversion or wrapping in this
      // class.
      return NativeMethods.ShapeNamedPolySelClip_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeNamedPolySelClip_set_Sets(this.unmanaged(), value);
    }
  }
  ~ShapeNamedPolySelClip()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Explicit Dispose and the finalizer both end in the same guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
