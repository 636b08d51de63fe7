/*
 * Wraps a native sphere area-light record behind a pointer and forwards the Radius property to
 * native getter and setter calls. The owning flag given to the constructor decides whether this
 * wrapper frees the native object: Dispose or the finalizer deletes it once, then clears the flag.
 * Two wrappers compare equal and hash alike when they hold the same native address, so equality
 * means the same native object, not equal values.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
public class AreaLight_sphere : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaLight_sphere, global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere
{
  unsafe private global::imrLightTranslation.AreaPrimitive.AreaLight_sphere *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns a non-null pointer; clearing owning_ afterwards makes a
    // second Dispose, or the finalizer after Dispose, do nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AreaLight_sphere(global::imrLightTranslation.AreaPrimitive.AreaLight_sphere *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_sphere *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrLightTranslation.AreaPrimitive.AreaLight_sphere *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The pointer is read through the interface's Implementation, so any IAreaLight_sphere whose
    // Implementation is an IUnmanagedContainerAreaLight_sphere works; any other throws
    // InvalidCastException.
    return ((IUnmanagedContainerAreaLight_sphere)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaLight_sphere();
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_sphere *unmanagedAreaLight_sphere()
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
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.AreaLight_sphere_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.AreaLight_sphere_set_Radius(this.unmanaged(), value);
    }
  }
  ~AreaLight_sphere()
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
    System.GC.SuppressFinalize(this);
  }
}
}
