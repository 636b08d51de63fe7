/*
 * Deletes the native material handle once, and only if this wrapper owns it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class BaseMaterialHandle
{
  unsafe private void boka() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
