/*
 * Casts the native object translator pointer to Translator and passes it and owning to the base.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Object
{
  unsafe public BaseTranslator_Object(global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.Translator*)unmanaged, owning) {}
}
}
