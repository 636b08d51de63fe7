/*
 * bnji deletes the native iso curve only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSIsoCurve
{
  unsafe private void bnji() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
