/*
 * Wraps a native texture-map translator, passing its pointer to the base constructor cast as a
 * material-base translator.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Texmap
{
  unsafe public BaseTranslator_Texmap(global::MaxSDK.RenderingAPI.BaseTranslator_Texmap* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase*)unmanaged, owning) {}
}
}
