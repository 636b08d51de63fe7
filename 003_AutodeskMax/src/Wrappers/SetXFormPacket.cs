/*
 * Wraps a native SetXFormPacket behind ISetXFormPacket: a command value, parent and axis matrices,
 * a point, a quaternion, an angle-axis and a local-origin flag. Each value is read and written
 * through NativeMethods on the held pointer. Matrix, point and rotation values come back as new
 * non-owning wrappers on every read, and setters pass the native pointer of whatever wrapper is
 * supplied. Only an owning wrapper passes the packet to NativeMethods.Delete, and only once.
 */
namespace Autodesk.Max.Wrappers
{
public class SetXFormPacket : global::Autodesk.Max.IImplementable, IUnmanagedContainerSetXFormPacket, global::Autodesk.Max.ISetXFormPacket
{
  unsafe private global::SetXFormPacket *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Both Dispose and the finalizer reach here; clearing owning_ after the delete stops the second
  /// arrival from deleting the same pointer.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SetXFormPacket(global::SetXFormPacket *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SetXFormPacket *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SetXFormPacket *__ConvertToUnmanaged(global::Autodesk.Max.ISetXFormPacket managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; otherwise the argument's Implementation must be an
    // IUnmanagedContainerSetXFormPacket or the cast throws.
    return ((IUnmanagedContainerSetXFormPacket)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSetXFormPacket();
  }
  unsafe public virtual global::SetXFormPacket *unmanagedSetXFormPacket()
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
    // The hash comes from the native address, matching Equals, so wrappers around one packet land
    // in the same hash bucket.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Two wrappers around the same packet compare equal; an object lacking an INativeObject
      // Implementation compares unequal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.SetXFormCommand Command
  {
    get
    {
      // The enum value passes across as is, with no range check on the managed side.
      return NativeMethods.SetXFormPacket_get_Command(this.unmanaged());
    }
    set
    {
      NativeMethods.SetXFormPacket_set_Command(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 TmParent
  {
    get
    {
      // Each read makes a new Matrix3 wrapper that does not own its pointer, so two reads are
      // different objects around whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.SetXFormPacket_get_TmParent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SetXFormPacket_set_TmParent(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 TmAxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.SetXFormPacket_get_TmAxis(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SetXFormPacket_set_TmAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SetXFormPacket_get_P(this.unmanaged()), false);
    }
    set
    {
      // The Point3 wrapper's own native pointer is sent, and a null value becomes a null pointer.
      NativeMethods.SetXFormPacket_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Q
  {
    get
    {
      // Q and Aa follow the same shape as P: a fresh non-owning Quat or AngAxis on read, and the
      // supplied wrapper's native pointer on write.
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.SetXFormPacket_get_Q(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SetXFormPacket_set_Q(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Aa
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.SetXFormPacket_get_Aa(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SetXFormPacket_set_Aa(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool LocalOrigin
  {
    get
    {
      return NativeMethods.SetXFormPacket_get_LocalOrigin(this.unmanaged());
    }
    set
    {
      // The bool goes to the native setter unchanged.
      NativeMethods.SetXFormPacket_set_LocalOrigin(this.unmanaged(), value);
    }
  }
  ~SetXFormPacket()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) suppresses finalization, so the finalizer's Dispose(false) does not run
  /// afterwards; both overloads ignore the flag and do the same work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
