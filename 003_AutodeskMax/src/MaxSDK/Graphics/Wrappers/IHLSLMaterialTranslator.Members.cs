/*
 * Updates and fetches a native HLSL material for each feature level; the time t and the level are
 * passed through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IHLSLMaterialTranslator
{
  public virtual unsafe bool UpdateHLSLMaterial(int t, global::Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel)
  {
    return NativeMethods.IHLSLMaterialTranslator_UpdateHLSLMaterial(this.unmanaged(), t, featureLevel);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle GetHLSLMaterialHandle(global::Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel)
  {
    // The native handle result is returned directly, not wrapped in a new object.
    return NativeMethods.IHLSLMaterialTranslator_GetHLSLMaterialHandle(this.unmanaged(), featureLevel);
  }
}
}
