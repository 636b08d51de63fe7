/*
 * Deletes the owned native object once, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxShutdownException
{
  unsafe private void OnDestroy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
