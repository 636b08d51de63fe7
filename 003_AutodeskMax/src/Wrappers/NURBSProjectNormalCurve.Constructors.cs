/*
 * Builds the wrapper on the NURBSCurve base; bnjy deletes the native curve only when this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProjectNormalCurve
{
  unsafe public NURBSProjectNormalCurve(global::NURBSProjectNormalCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void bnjy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
