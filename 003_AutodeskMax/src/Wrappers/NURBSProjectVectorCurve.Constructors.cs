/*
 * Builds the wrapper on the NURBSCurve base; bnka deletes the native curve only when this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProjectVectorCurve
{
  unsafe public NURBSProjectVectorCurve(global::NURBSProjectVectorCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void bnka() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
