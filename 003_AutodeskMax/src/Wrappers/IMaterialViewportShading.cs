/*
 * Wraps a native material viewport shading interface on top of the BaseInterface wrapper, which
 * stores the pointer and owning flag. unmanaged() casts the stored pointer back to
 * IMaterialViewportShading, and every member passes that pointer to NativeMethods. Callers can
 * check a shading model with IsShadingModelSupported before asking SetCurrentShadingModel to
 * switch to it.
 */
namespace Autodesk.Max.Wrappers
{
public class IMaterialViewportShading : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIMaterialViewportShading, global::Autodesk.Max.IIMaterialViewportShading
{
  /// <summary>
  /// C# pointer casts keep the address, so the base stores the same pointer that unmanaged() later
  /// hands back.
  /// </summary>
  unsafe public IMaterialViewportShading(global::IMaterialViewportShading *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMaterialViewportShading *unmanaged()
  {
    return (global::IMaterialViewportShading*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null. Otherwise the argument's Implementation must implement
  /// IUnmanagedContainerIMaterialViewportShading for the cast to succeed.
  /// </summary>
  unsafe public static global::IMaterialViewportShading *__ConvertToUnmanaged(global::Autodesk.Max.IIMaterialViewportShading managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMaterialViewportShading)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMaterialViewportShading();
  }
  unsafe public virtual global::IMaterialViewportShading *unmanagedIMaterialViewportShading()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsShadingModelSupported(global::Autodesk.Max.IMaterialViewportShading.ShadingModel model)
  {
    return NativeMethods.IMaterialViewportShading_IsShadingModelSupported(this.unmanaged(), model);
  }
  public virtual unsafe global::Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModel
  {
    get
    {
      return NativeMethods.IMaterialViewportShading_get_CurrentShadingModel(this.unmanaged());
    }
  }
  /// <summary>
  /// The bool result comes from the native side, and this wrapper does not call
  /// IsShadingModelSupported first.
  /// </summary>
  public virtual unsafe bool SetCurrentShadingModel(global::Autodesk.Max.IMaterialViewportShading.ShadingModel model)
  {
    return NativeMethods.IMaterialViewportShading_SetCurrentShadingModel(this.unmanaged(), model);
  }
  public virtual unsafe int SupportedMapLevels
  {
    get
    {
      return NativeMethods.IMaterialViewportShading_get_SupportedMapLevels(this.unmanaged());
    }
  }
}
}
