/*
 * Deletes the native tab at most once: only when it is owned and non-null, and owning_ is cleared
 * afterwards.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutControlTab
{
  unsafe private void bnpz() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
