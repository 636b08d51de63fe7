/*
 * Deletes the native pointer only while it is owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class bby
{
  unsafe private void btvc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
