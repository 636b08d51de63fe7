/*
 * Adds support checks, a current-effect switch and an owner-material lookup to the shader manager.
 * Each member calls one NativeMethods function on the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager3
{
  public virtual unsafe bool IsCurrentEffectEnabled
  {
    get
    {
      return NativeMethods.IViewportShaderManager3_get_IsCurrentEffectEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the void setters in the base classes, this method returns the native call's boolean.
  /// IsCurrentEffectEnabled reads the state back separately.
  /// </summary>
  public virtual unsafe bool SetCurrentEffectEnabled(bool enabled)
  {
    return NativeMethods.IViewportShaderManager3_SetCurrentEffectEnabled(this.unmanaged(), enabled);
  }
  public virtual unsafe bool IsDxStdMtlSupported
  {
    get
    {
      return NativeMethods.IViewportShaderManager3_get_IsDxStdMtlSupported(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSaveFxSupported
  {
    get
    {
      return NativeMethods.IViewportShaderManager3_get_IsSaveFxSupported(this.unmanaged());
    }
  }
  public virtual unsafe bool IsCurrentEffectSupported
  {
    get
    {
      return NativeMethods.IViewportShaderManager3_get_IsCurrentEffectSupported(this.unmanaged());
    }
  }
  /// <summary>
  /// Although this is a property, each read performs a native call rather than returning a stored
  /// value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase FindOwnerMaterial
  {
    get
    {
      return NativeMethods.IViewportShaderManager3_get_FindOwnerMaterial(this.unmanaged());
    }
  }
}
}
