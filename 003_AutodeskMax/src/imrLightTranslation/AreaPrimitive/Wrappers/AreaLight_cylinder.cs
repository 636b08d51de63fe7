/*
 * Wraps a native cylinder area light pointer for managed callers, exposing its axis vector and
 * radius through native calls. The ownership flag set at construction decides whether disposal or
 * finalization frees the native object. Equality and hashing follow the native address, so
 * separate wrappers around one pointer compare equal.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
public class AreaLight_cylinder : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaLight_cylinder, global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder
{
  unsafe private global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder *unmanaged_;
  /// <summary>
  /// When true, this wrapper frees the native object; it is cleared after freeing, so a later
  /// Dispose or the finalizer does not delete it twice.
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
  unsafe public AreaLight_cylinder(global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns a null pointer for null input. Otherwise it reaches the native pointer through
  /// Implementation, so the cast throws if Implementation is not an
  /// IUnmanagedContainerAreaLight_cylinder.
  /// </summary>
  unsafe public static global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAreaLight_cylinder)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaLight_cylinder();
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder *unmanagedAreaLight_cylinder()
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
      // If the other Implementation is not an INativeObject, this side is null and the comparison
      // is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.IVectorStruct Axis
  {
    get
    {
      // Each read builds a new non-owning VectorStruct over the native vector, so disposing the
      // returned wrapper never deletes that vector.
      return new global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct(NativeMethods.AreaLight_cylinder_get_Axis(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaLight_cylinder_set_Axis(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.AreaLight_cylinder_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.AreaLight_cylinder_set_Radius(this.unmanaged(), value);
    }
  }
  ~AreaLight_cylinder()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so explicit disposal and finalization both go through the same
  /// ownership check.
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
