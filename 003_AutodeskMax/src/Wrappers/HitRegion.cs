/*
 * Wraps a native hit region and exposes its fields as properties that read and write the native
 * object on every access, with nothing cached. The ownership flag decides whether Dispose or the
 * finalizer deletes the native region, and equality and hash codes come from the native address.
 * Int fields pass by value, Pt and Rect marshal as System.Drawing structs, Circle goes through a
 * CIRCLE wrapper and Pts crosses as a raw pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class HitRegion : global::Autodesk.Max.IImplementable, IUnmanagedContainerHitRegion, global::Autodesk.Max.IHitRegion
{
  unsafe private global::HitRegion *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public HitRegion(global::HitRegion *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HitRegion *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::HitRegion *__ConvertToUnmanaged(global::Autodesk.Max.IHitRegion managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHitRegion)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHitRegion();
  }
  unsafe public virtual global::HitRegion *unmanagedHitRegion()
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
  /// Hashes the address to match Equals, so wrappers of one region land in the same bucket of a
  /// dictionary.
  /// </summary>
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
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.HitRegion_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Dir
  {
    get
    {
      return NativeMethods.HitRegion_get_Dir(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Dir(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Crossing
  {
    get
    {
      return NativeMethods.HitRegion_get_Crossing(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Crossing(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Epsilon
  {
    get
    {
      return NativeMethods.HitRegion_get_Epsilon(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Epsilon(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Point Pt
  {
    get
    {
      // Point is a struct, so the caller gets a copy. Changing its X or Y does not touch the
      // native region until the value is assigned back through the setter.
      return NativeMethods.HitRegion_get_Pt(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Pt(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Rectangle Rect
  {
    get
    {
      // Returns a copy. To change the native rectangle, modify the copy and assign it back through
      // the setter.
      return NativeMethods.HitRegion_get_Rect(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Rect(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ICIRCLE Circle
  {
    get
    {
      // Each read builds a new CIRCLE wrapper over the native circle, passing false as the second
      // argument.
      return new global::Autodesk.Max.Wrappers.CIRCLE(NativeMethods.HitRegion_get_Circle(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HitRegion_set_Circle(this.unmanaged(), global::Autodesk.Max.Wrappers.CIRCLE.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Pts
  {
    get
    {
      // The raw pointer is passed through untouched, and this wrapper attaches no count or
      // ownership to it.
      return NativeMethods.HitRegion_get_Pts(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRegion_set_Pts(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitRegion other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HitRegion()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) and the finalizer's Dispose(false) both end in the same delete, guarded by the
  /// ownership flag.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
