/*
 * bnjm deletes the native offset curve only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSOffsetCurve
{
  unsafe private void bnjm() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
