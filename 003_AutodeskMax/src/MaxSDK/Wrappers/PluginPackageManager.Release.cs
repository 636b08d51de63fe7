namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class PluginPackageManager
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
