/*
 * Deletes the owned, non-null native object once, so later calls do nothing.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class PluginPackageComponent
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
