/*
 * Wraps a native SSConstraintPoint and optionally owns it. Index, Pos, Vel and their underscored
 * twins each read or write the native object through their own NativeMethods calls on every
 * access, and points come back as new non-owning Point3 wrappers. Assign and Copy convert the
 * other point to its native pointer and wrap whatever native code returns. Ownership ends in
 * SendToPoolOrRunDestructor, which Dispose and the finalizer both reach.
 */
namespace Autodesk.Max.Wrappers
{
public class SSConstraintPoint : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSConstraintPoint, global::Autodesk.Max.ISSConstraintPoint
{
  /// <summary>
  /// Assigned only by the constructor; the other members except SendToPoolOrRunDestructor reach it
  /// through the virtual unmanaged().
  /// </summary>
  unsafe private global::SSConstraintPoint *unmanaged_;
  /// <summary>
  /// Ownership flag; cleared once the native object is deleted, so deletion happens at most once.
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
  /// <summary>
  /// ownNativeInstance true makes this wrapper responsible for deleting the pointer; false leaves
  /// that to the pointer's supplier.
  /// </summary>
  unsafe public SSConstraintPoint(global::SSConstraintPoint *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSConstraintPoint *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null returns null. Anything else is cast to IImplementable, and its Implementation to
  /// IUnmanagedContainerSSConstraintPoint, so other implementations of the interface throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::SSConstraintPoint *__ConvertToUnmanaged(global::Autodesk.Max.ISSConstraintPoint managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSConstraintPoint)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSConstraintPoint();
  }
  unsafe public virtual global::SSConstraintPoint *unmanagedSSConstraintPoint()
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
  /// Compares addresses, not contents: wrappers over 0x40 and 0x40 are equal, but wrappers over
  /// 0x40 and 0x80 are not, even if both hold the same data.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.SSConstraintPoint_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Setting null passes a null native pointer; reading always yields a new wrapper, never the
  /// object that was set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSConstraintPoint_get_Pos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSConstraintPoint_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The result is non-owning, so disposing it does not delete what the native call returned.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISSConstraintPoint Assign(global::Autodesk.Max.ISSConstraintPoint from)
  {
    return new global::Autodesk.Max.Wrappers.SSConstraintPoint(NativeMethods.SSConstraintPoint_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SSConstraintPoint.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.ISSConstraintPoint Copy(global::Autodesk.Max.ISSConstraintPoint from)
  {
    return new global::Autodesk.Max.Wrappers.SSConstraintPoint(NativeMethods.SSConstraintPoint_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.SSConstraintPoint.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// Read and written through its own NativeMethods pair, separate from Index.
  /// </summary>
  public virtual unsafe int Index_
  {
    get
    {
      return NativeMethods.SSConstraintPoint_get_Index_(this.unmanaged());
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Index_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSConstraintPoint_get_Pos_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Pos_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SSConstraintPoint_get_Vel_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SSConstraintPoint_set_Vel_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Native comparison, which can differ from Equals, since Equals only checks whether both wrap
  /// the same address.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ISSConstraintPoint b)
  {
    return NativeMethods.SSConstraintPoint_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.SSConstraintPoint.__ConvertToUnmanaged(b));
  }
  ~SSConstraintPoint()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted; both paths delete the owned native object the same way.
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
