/*
 * Deletes the native table only when this wrapper owns it, then sets owning_ to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITab_ILoadSubAnimInfo
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
