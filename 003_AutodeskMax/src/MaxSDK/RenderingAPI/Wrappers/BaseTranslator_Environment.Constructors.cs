/*
 * Builds the wrapper by casting the native environment translator to BaseTranslator_Texmap, its
 * base, with the owning flag.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_Environment
{
  unsafe public BaseTranslator_Environment(global::MaxSDK.RenderingAPI.BaseTranslator_Environment* unmanaged, bool owning) : base((global::MaxSDK.RenderingAPI.BaseTranslator_Texmap*)unmanaged, owning) {}
}
}
