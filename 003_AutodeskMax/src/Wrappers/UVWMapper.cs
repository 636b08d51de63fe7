/*
 * Wraps a native UVWMapper pointer. Its integer, float and matrix properties forward reads and
 * writes to NativeMethods, and MapPoint, TileFlip and MainAxis pass points to native code as
 * pointers. Equality and hashing use the native address, so separate wrappers over one mapper are
 * equal. Disposal, explicit or by the finalizer, deletes the native mapper only if this wrapper
 * owns it, and clears the flag so the deletion happens once.
 */
namespace Autodesk.Max.Wrappers
{
public class UVWMapper : global::Autodesk.Max.IImplementable, IUnmanagedContainerUVWMapper, global::Autodesk.Max.IUVWMapper
{
  /// <summary>
  /// Fixed at construction; every member forwards this address.
  /// </summary>
  unsafe private global::UVWMapper *unmanaged_;
  /// <summary>
  /// Cleared after the native mapper is deleted, which turns later release calls into no-ops.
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
  unsafe public UVWMapper(global::UVWMapper *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::UVWMapper *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; otherwise the object's Implementation must be an
  /// IUnmanagedContainerUVWMapper, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::UVWMapper *__ConvertToUnmanaged(global::Autodesk.Max.IUVWMapper managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUVWMapper)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUVWMapper();
  }
  unsafe public virtual global::UVWMapper *unmanagedUVWMapper()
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
  /// <summary>
  /// obj must be IImplementable with an Implementation that is an INativeObject holding the same
  /// NativePointer; any other case, including a non-native implementation, gives false.
  /// </summary>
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
      return NativeMethods.UVWMapper_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Cap, the tile floats and the flip ints are stored natively, with no range check or conversion
  /// on this side.
  /// </summary>
  public virtual unsafe int Cap
  {
    get
    {
      return NativeMethods.UVWMapper_get_Cap(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Cap(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Utile
  {
    get
    {
      return NativeMethods.UVWMapper_get_Utile(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Utile(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Vtile
  {
    get
    {
      return NativeMethods.UVWMapper_get_Vtile(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Vtile(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Wtile
  {
    get
    {
      return NativeMethods.UVWMapper_get_Wtile(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Wtile(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Uflip
  {
    get
    {
      return NativeMethods.UVWMapper_get_Uflip(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Uflip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Vflip
  {
    get
    {
      return NativeMethods.UVWMapper_get_Vflip(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Vflip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Wflip
  {
    get
    {
      return NativeMethods.UVWMapper_get_Wflip(this.unmanaged());
    }
    set
    {
      NativeMethods.UVWMapper_set_Wflip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read creates a new Matrix3 wrapper with owning false; the setter sends the given matrix's
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.UVWMapper_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.UVWMapper_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// p and norm are converted to native pointers and nan is passed as the raw IntPtr given; the
  /// resulting point is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 MapPoint(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IPoint3 norm, global::System.IntPtr nan)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.UVWMapper_MapPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), nan), false);
  }
  /// <summary>
  /// The input point goes to native code by pointer, and the result comes back in a new non-owning
  /// Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TileFlip(global::Autodesk.Max.IPoint3 uvw)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.UVWMapper_TileFlip(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(uvw)), false);
  }
  /// <summary>
  /// Returns the native int result as is.
  /// </summary>
  public virtual unsafe int MainAxis(global::Autodesk.Max.IPoint3 n)
  {
    return NativeMethods.UVWMapper_MainAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(n));
  }
  public virtual unsafe bool NormalMatters
  {
    get
    {
      return NativeMethods.UVWMapper_get_NormalMatters(this.unmanaged());
    }
  }
  /// <summary>
  /// Reached only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~UVWMapper()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored; both paths run the same guarded release.
  /// </summary>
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
