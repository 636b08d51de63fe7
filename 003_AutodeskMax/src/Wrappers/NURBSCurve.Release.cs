/*
 * Deletes the native curve only when owned and non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurve
{
  unsafe private void FinalizeNURBSCurveAssociated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
