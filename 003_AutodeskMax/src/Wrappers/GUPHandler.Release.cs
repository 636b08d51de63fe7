/*
 * Deletes the native GUPHandler once, only if it is owned, and then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUPHandler
{
  unsafe private void release_fixups() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
