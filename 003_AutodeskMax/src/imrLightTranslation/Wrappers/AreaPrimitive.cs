/*
 * Wraps a native area primitive that holds four shape records (rectangle, disc, sphere, cylinder)
 * and exposes each one as a managed wrapper. Each getter builds a fresh non-owning wrapper around
 * the pointer the native getter returns, so the shape's lifetime stays with the primitive. Each
 * setter turns the given interface back into a native pointer through that shape's
 * __ConvertToUnmanaged. The primitive itself is deleted on Dispose or finalization only when it
 * was constructed with owning set, and equality and hashing follow the native address.
 */
namespace Autodesk.Max.imrLightTranslation.Wrappers
{
public class AreaPrimitive : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaPrimitive, global::Autodesk.Max.imrLightTranslation.IAreaPrimitive
{
  unsafe private global::imrLightTranslation.AreaPrimitive *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AreaPrimitive(global::imrLightTranslation.AreaPrimitive *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrLightTranslation.AreaPrimitive *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.IAreaPrimitive managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAreaPrimitive)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaPrimitive();
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive *unmanagedAreaPrimitive()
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
      // Compares native addresses; when other's Implementation is not an INativeObject, the right
      // side is null and the lifted comparison gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Rectangle
  {
    get
    {
      // A new wrapper is made on every read, so two reads give different objects that still
      // compare equal, since both hold the same native address; passing false means disposing
      // either one never deletes the shape.
      return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_rectangle(NativeMethods.AreaPrimitive_get_Rectangle(this.unmanaged()), false);
    }
    set
    {
      // A null value reaches the native setter as a null pointer, because __ConvertToUnmanaged
      // returns null for null input.
      NativeMethods.AreaPrimitive_set_Rectangle(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_rectangle.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Disc
  {
    get
    {
      return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_disc(NativeMethods.AreaPrimitive_get_Disc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaPrimitive_set_Disc(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_disc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Sphere
  {
    get
    {
      return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_sphere(NativeMethods.AreaPrimitive_get_Sphere(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaPrimitive_set_Sphere(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_sphere.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Cylinder
  {
    get
    {
      return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_cylinder(NativeMethods.AreaPrimitive_get_Cylinder(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaPrimitive_set_Cylinder(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_cylinder.__ConvertToUnmanaged(value));
    }
  }
  ~AreaPrimitive()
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
    // Suppressing finalization after an explicit Dispose skips the finalizer pass, which would
    // find owning_ already cleared and do nothing anyway.
    System.GC.SuppressFinalize(this);
  }
}
}
