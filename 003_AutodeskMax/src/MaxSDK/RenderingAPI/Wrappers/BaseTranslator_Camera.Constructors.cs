/*
 * Builds the wrapper by casting the native camera translator pointer to its Translator base.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Camera
{
  unsafe public BaseTranslator_Camera(global::MaxSDK.RenderingAPI.BaseTranslator_Camera* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.Translator*)unmanaged, owning) {}
}
}
