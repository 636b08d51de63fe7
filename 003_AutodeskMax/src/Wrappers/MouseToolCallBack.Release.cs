/*
 * Deletes the native callback once, and only if this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseToolCallBack
{
  unsafe private void bnaw() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
