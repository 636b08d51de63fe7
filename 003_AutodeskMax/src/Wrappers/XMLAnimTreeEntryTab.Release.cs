/*
 * Deletes the native tab once, only while it is owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class XMLAnimTreeEntryTab
{
  unsafe private void bocb() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
