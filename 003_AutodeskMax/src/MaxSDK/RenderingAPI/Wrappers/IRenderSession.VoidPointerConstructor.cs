/*
 * Accepts an untyped pointer and casts it to the native session type before passing it to the
 * typed constructor.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IRenderSession
{
  unsafe public IRenderSession(void* unmanaged, bool owning) : this((global::MaxSDK.RenderingAPI.IRenderSession*)unmanaged, owning) {}
}
}
