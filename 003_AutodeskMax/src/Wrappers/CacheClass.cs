/*
 * Wraps a native object that exposes two Point3 properties, Vel and Pos, using the
 * pointer-plus-owning-flag lifecycle. The constructor records both values, and Dispose or the
 * finalizer deletes the native object once if it is owned. Reads return new non-owning Point3
 * wrappers over the native fields, and writes convert the incoming Point3 to a native pointer, so
 * the managed object holds only the pointer and the flag.
 */
namespace Autodesk.Max.Wrappers
{
public class CacheClass : global::Autodesk.Max.IImplementable, IUnmanagedContainerCacheClass, global::Autodesk.Max.ICacheClass
{
  unsafe private global::CacheClass *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CacheClass(global::CacheClass *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CacheClass *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::CacheClass *__ConvertToUnmanaged(global::Autodesk.Max.ICacheClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCacheClass)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCacheClass();
  }
  unsafe public virtual global::CacheClass *unmanagedCacheClass()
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
  /// Each get allocates a new wrapper object, so comparing two reads by reference is always false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CacheClass_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CacheClass_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CacheClass_get_Pos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CacheClass_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The typed overload applies the same address comparison as Equals(object), but a null argument
  /// returns false before any cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICacheClass other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer takes the same path as Dispose, so an owning wrapper that is never disposed
  /// still frees its native object when collected.
  /// </summary>
  ~CacheClass()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so explicit disposal and finalization perform the same cleanup.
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
