/*
 * Wraps a native ShapeNamedSegSelClip, giving get and set access to its Name and to a Sets table
 * of IShapeSSel entries. Like its poly and vertex counterparts, it hashes and compares by the
 * native pointer and converts back to that pointer for native calls. It deletes the native object
 * on Dispose or finalization only when constructed as owning.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeNamedSegSelClip : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeNamedSegSelClip, global::Autodesk.Max.IShapeNamedSegSelClip
{
  unsafe private global::ShapeNamedSegSelClip *unmanaged_;
  /// <summary>
  /// Decides whether SendToPoolOrRunDestructor deletes anything, and is cleared after the delete so
  /// a repeated Dispose is harmless.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions must hold, so a borrowed pointer or a null pointer is never deleted.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeNamedSegSelClip(global::ShapeNamedSegSelClip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeNamedSegSelClip *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeNamedSegSelClip *__ConvertToUnmanaged(global::Autodesk.Max.IShapeNamedSegSelClip managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer. Otherwise, the Implementation must implement the
    // container interface, or the cast throws.
    return ((IUnmanagedContainerShapeNamedSegSelClip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeNamedSegSelClip();
  }
  unsafe public virtual global::ShapeNamedSegSelClip *unmanagedShapeNamedSegSelClip()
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
      // Two wrappers over one native address are equal. When the other Implementation is not an
      // INativeObject, the comparison sees null and returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ShapeNamedSegSelClip_get_Name(this.unmanaged());
    }
    set
    {
      // The name goes to native code as a plain string, with no conversion done here.
      NativeMethods.ShapeNamedSegSelClip_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IShapeSSel> Sets
  {
    get
    {
      // The table is returned and assigned exactly as the native methods take and give it, with no
      // wrapper built here.
      return NativeMethods.ShapeNamedSegSelClip_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeNamedSegSelClip_set_Sets(this.unmanaged(), value);
    }
  }
  ~ShapeNamedSegSelClip()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing argument makes no difference, since both paths run the same guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
