/*
 * Frees the native key once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineItemKey
{
  unsafe private void boow() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
