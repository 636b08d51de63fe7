/*
 * Builds the wrapper on the NURBSPointCurve base rather than NURBSCurve; bnjs deletes the native
 * object only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointCurveOnSurface
{
  unsafe public NURBSPointCurveOnSurface(global::NURBSPointCurveOnSurface* unmanaged, bool owning) : base((global::NURBSPointCurve*)unmanaged, owning) {}
  unsafe private void bnjs() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
