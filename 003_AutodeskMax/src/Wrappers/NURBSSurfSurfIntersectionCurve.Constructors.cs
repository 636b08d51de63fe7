/*
 * Builds the surface-surface intersection curve wrapper on the NURBSCurve base; DestroyNative
 * deletes the native curve only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfSurfIntersectionCurve
{
  unsafe public NURBSSurfSurfIntersectionCurve(global::NURBSSurfSurfIntersectionCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
