namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderWorldHandle
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete((void*)unmanaged()); owning_ = false; } }
}
}
