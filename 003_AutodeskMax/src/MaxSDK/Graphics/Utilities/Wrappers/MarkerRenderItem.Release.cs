/*
 * Frees the native render item once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerRenderItem
{
  unsafe private void boop() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
