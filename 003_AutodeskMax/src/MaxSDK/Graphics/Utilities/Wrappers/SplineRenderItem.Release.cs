/*
 * Frees the native render item once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineRenderItem
{
  unsafe private void booy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
