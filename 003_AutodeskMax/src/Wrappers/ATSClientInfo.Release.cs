/*
 * Deletes the native object only when this wrapper owns it, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSClientInfo
{
  unsafe private void blgb() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
