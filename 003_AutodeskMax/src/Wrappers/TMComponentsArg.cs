/*
 * Exposes a native transform-components argument as managed properties: position, rotation and
 * scale, each paired with a validity interval, plus a rotation-representation value. Getters for
 * structured values wrap the pointer returned by the native getter in a new wrapper built with
 * owning false, so disposing what a getter returns never deletes native memory. Setters unwrap the
 * managed value with that type's __ConvertToUnmanaged and pass the pointer to the native setter.
 * Rotation travels as a raw IntPtr in both directions. Lifetime, ownership and address-based
 * equality follow the same owning-flag pattern as the other wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class TMComponentsArg : global::Autodesk.Max.IImplementable, IUnmanagedContainerTMComponentsArg, global::Autodesk.Max.ITMComponentsArg
{
  unsafe private global::TMComponentsArg *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns the native argument, then clears the flag so a second
    // release is a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TMComponentsArg(global::TMComponentsArg *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TMComponentsArg *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TMComponentsArg *__ConvertToUnmanaged(global::Autodesk.Max.ITMComponentsArg managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTMComponentsArg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTMComponentsArg();
  }
  unsafe public virtual global::TMComponentsArg *unmanagedTMComponentsArg()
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
  public virtual unsafe global::Autodesk.Max.IPoint3 Position
  {
    get
    {
      // Every read allocates a fresh Point3 wrapper. Two reads therefore give distinct objects,
      // and they compare equal when the native getter returns the same address.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.TMComponentsArg_get_Position(this.unmanaged()), false);
    }
    set
    {
      // A null value becomes a null pointer through __ConvertToUnmanaged and is passed on
      // unchanged.
      NativeMethods.TMComponentsArg_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval PosValidity
  {
    get
    {
      // Like the other interval getters, this returns a non-owning Interval, so disposing it
      // leaves the native interval in place.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.TMComponentsArg_get_PosValidity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TMComponentsArg_set_PosValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Rotation
  {
    get
    {
      // Returned as a raw pointer with no wrapper and no ownership; the managed side never reads
      // what it points to.
      return NativeMethods.TMComponentsArg_get_Rotation(this.unmanaged());
    }
    set
    {
      NativeMethods.TMComponentsArg_set_Rotation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval RotValidity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.TMComponentsArg_get_RotValidity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TMComponentsArg_set_RotValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.TMComponentsArg.RotationRep RotRep
  {
    get
    {
      // RotRep is a plain enum value copied across, unlike the pointer-based properties around it.
      return NativeMethods.TMComponentsArg_get_RotRep(this.unmanaged());
    }
    set
    {
      NativeMethods.TMComponentsArg_set_RotRep(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Scale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.TMComponentsArg_get_Scale(this.unmanaged()), false);
    }
    set
    {
      // The scale value is unwrapped to its native pointer, the same way Position and the validity
      // intervals are set.
      NativeMethods.TMComponentsArg_set_Scale(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval SclValidity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.TMComponentsArg_get_SclValidity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TMComponentsArg_set_SclValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  ~TMComponentsArg()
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
    // Suppressing finalization after release keeps the finalizer from running Dispose(false) on an
    // already-released object.
    System.GC.SuppressFinalize(this);
  }
}
}
