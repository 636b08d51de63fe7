/*
 * Builds the point-curve wrapper on the NURBSCurve base; bnjq deletes the native curve only when
 * owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointCurve
{
  unsafe public NURBSPointCurve(global::NURBSPointCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void bnjq() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
