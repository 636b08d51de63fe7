/*
 * bnjk deletes the native mirror curve only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSMirrorCurve
{
  unsafe private void bnjk() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
