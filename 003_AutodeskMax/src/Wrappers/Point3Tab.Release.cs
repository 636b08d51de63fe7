/*
 * Deletes the native table only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point3Tab
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
