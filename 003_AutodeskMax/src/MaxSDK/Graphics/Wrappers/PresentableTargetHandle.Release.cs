/*
 * Deletes an owned native presentable target once, clearing the ownership flag afterwards.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class PresentableTargetHandle
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
