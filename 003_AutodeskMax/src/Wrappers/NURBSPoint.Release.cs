/*
 * ReleaseWrapper deletes the native point only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPoint
{
  unsafe private void ReleaseWrapper() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
