/*
 * Casts the native material translator pointer to BaseTranslator_MtlBase and passes it and owning
 * to the base.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Mtl
{
  unsafe public BaseTranslator_Mtl(global::MaxSDK.RenderingAPI.BaseTranslator_Mtl* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase*)unmanaged, owning) {}
}
}
