/*
 * Builds the wrapper by upcasting the native pointer for the render item base, and on release
 * deletes it once if owned.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class CustomRenderItemHandle
{
  unsafe public CustomRenderItemHandle(global::MaxSDK.Graphics.CustomRenderItemHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.RenderItemHandle*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
