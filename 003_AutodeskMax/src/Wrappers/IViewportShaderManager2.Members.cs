/*
 * Adds FX file saving, a DxStdMtl switch and the active effect's name to the base shader manager.
 * Each member is forwarded directly to one NativeMethods call on the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager2
{
  public virtual unsafe bool SaveFXFile(string fileName)
  {
    return NativeMethods.IViewportShaderManager2_SaveFXFile(this.unmanaged(), fileName);
  }
  public virtual unsafe bool IsDxStdMtlEnabled
  {
    get
    {
      return NativeMethods.IViewportShaderManager2_get_IsDxStdMtlEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// The DxStdMtl state is written here and read back through the getter-only IsDxStdMtlEnabled.
  /// </summary>
  public virtual unsafe void SetDxStdMtlEnabled(bool state)
  {
    NativeMethods.IViewportShaderManager2_SetDxStdMtlEnabled(this.unmanaged(), state);
  }
  public virtual unsafe string ActiveEffectName
  {
    get
    {
      return NativeMethods.IViewportShaderManager2_get_ActiveEffectName(this.unmanaged());
    }
  }
}
}
