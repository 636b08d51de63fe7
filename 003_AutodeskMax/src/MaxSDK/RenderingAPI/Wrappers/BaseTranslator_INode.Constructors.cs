/*
 * Casts the native node translator pointer to Translator and hands it, with owning, to the base.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_INode
{
  unsafe public BaseTranslator_INode(global::MaxSDK.RenderingAPI.BaseTranslator_INode* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.Translator*)unmanaged, owning) {}
}
}
