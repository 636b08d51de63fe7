/*
 * Frees the native key once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerItemKey
{
  unsafe private void boon() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
