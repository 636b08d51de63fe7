/*
 * Wraps a native reference-target translator by passing its pointer to the base constructor cast
 * as a plain translator pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_ReferenceTarget
{
  unsafe public BaseTranslator_ReferenceTarget(global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.Translator*)unmanaged, owning) {}
}
}
