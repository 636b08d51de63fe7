/*
 * Gives managed code a handle on a native disc area light and forwards each read or write of its
 * normal vector and radius to native functions. The owning flag passed to the constructor decides
 * whether the native object is deleted on Dispose or finalization. Hash codes and equality use the
 * native address.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
public class AreaLight_disc : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaLight_disc, global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc
{
  unsafe private global::imrLightTranslation.AreaPrimitive.AreaLight_disc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, and resetting owning_ makes any repeated call do
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The pointer is stored as given, without checks; passing owning true hands deletion of the
  /// native object to this wrapper.
  /// </summary>
  unsafe public AreaLight_disc(global::imrLightTranslation.AreaPrimitive.AreaLight_disc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_disc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrLightTranslation.AreaPrimitive.AreaLight_disc *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAreaLight_disc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaLight_disc();
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_disc *unmanagedAreaLight_disc()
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
    // Hashes the pointer value, which matches Equals comparing NativePointer, so equal wrappers
    // get equal hash codes.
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
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.IVectorStruct Normal
  {
    get
    {
      return new global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct(NativeMethods.AreaLight_disc_get_Normal(this.unmanaged()), false);
    }
    set
    {
      // The value's native pointer is passed straight through, so a null value sends a null
      // pointer to the native setter.
      NativeMethods.AreaLight_disc_set_Normal(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.AreaLight_disc_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.AreaLight_disc_set_Radius(this.unmanaged(), value);
    }
  }
  ~AreaLight_disc()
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
    // Suppressing finalization after Dispose(true) keeps the finalizer from running the release
    // again, although owning_ being false would already make that a no-op.
    System.GC.SuppressFinalize(this);
  }
}
}
