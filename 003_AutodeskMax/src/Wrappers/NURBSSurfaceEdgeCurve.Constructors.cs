/*
 * Builds the surface-edge curve wrapper on the NURBSCurve base; bnkg deletes the native curve only
 * when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfaceEdgeCurve
{
  unsafe public NURBSSurfaceEdgeCurve(global::NURBSSurfaceEdgeCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void bnkg() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
