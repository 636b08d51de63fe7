/*
 * Forwards shader-manager calls to native code. These cover the effect count, the active effect,
 * effect names by index, choosing an effect by index, and switching an effect on or off for a
 * material.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager
{
  public virtual unsafe int NumEffects
  {
    get
    {
      return NativeMethods.IViewportShaderManager_get_NumEffects(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ActiveEffect
  {
    get
    {
      return NativeMethods.IViewportShaderManager_get_ActiveEffect(this.unmanaged());
    }
  }
  public virtual unsafe string GetEffectName(int i)
  {
    return NativeMethods.IViewportShaderManager_GetEffectName(this.unmanaged(), i);
  }
  /// <summary>
  /// i is not checked against NumEffects here. The call returns whatever the native side gives, as
  /// the same type that ActiveEffect reads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget SetViewportEffect(int i)
  {
    return NativeMethods.IViewportShaderManager_SetViewportEffect(this.unmanaged(), i);
  }
  public virtual unsafe void ActivateEffect(global::Autodesk.Max.IMtlBase mtl, bool State)
  {
    NativeMethods.IViewportShaderManager_ActivateEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl), State);
  }
}
}
