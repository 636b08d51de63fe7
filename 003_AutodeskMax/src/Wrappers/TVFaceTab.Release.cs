/*
 * Deletes the native table only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class TVFaceTab
{
  unsafe private void bmqn() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
