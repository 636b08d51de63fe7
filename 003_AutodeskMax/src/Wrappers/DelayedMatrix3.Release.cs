/*
 * Deletes the owned native matrix once, then clears ownership so that later calls skip the delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class DelayedMatrix3
{
  unsafe private void blqa() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
