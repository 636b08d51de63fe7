/*
 * Deletes the owned, non-null native object once, so later calls do nothing.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class PluginPackageManager
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
