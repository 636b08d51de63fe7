/*
 * Exposes a native rectangle area light to managed code and reads and writes its two edge vectors
 * through native calls. Getters return non-owning VectorStruct wrappers over the native vectors,
 * and setters pass the native pointer of the given wrapper. The ownership set at construction
 * controls whether Dispose or the finalizer deletes the native object. Equality and hash codes are
 * based on the native address.
 */
namespace Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers
{
public class AreaLight_rectangle : global::Autodesk.Max.IImplementable, IUnmanagedContainerAreaLight_rectangle, global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle
{
  unsafe private global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle *unmanaged_;
  /// <summary>
  /// Set by the constructor and cleared by the release step, so the native object is deleted at
  /// most once through this wrapper.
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
  unsafe public AreaLight_rectangle(global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle *__ConvertToUnmanaged(global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. Other inputs must expose an Implementation of
    // IUnmanagedContainerAreaLight_rectangle, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerAreaLight_rectangle)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaLight_rectangle();
  }
  unsafe public virtual global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle *unmanagedAreaLight_rectangle()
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
      // Two wrappers are equal exactly when their native pointers match, even if they are
      // different managed objects.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.IVectorStruct EdgeU
  {
    get
    {
      // Passing owning false keeps the returned vector wrapper from deleting the native vector
      // when it is disposed.
      return new global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct(NativeMethods.AreaLight_rectangle_get_EdgeU(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaLight_rectangle_set_EdgeU(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.IVectorStruct EdgeV
  {
    get
    {
      return new global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct(NativeMethods.AreaLight_rectangle_get_EdgeV(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AreaLight_rectangle_set_EdgeV(this.unmanaged(), global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct.__ConvertToUnmanaged(value));
    }
  }
  ~AreaLight_rectangle()
  {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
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
