/*
 * Gives MeshNormalSpec a constructor that passes its pointer to the IPipelineClient base. Gives
 * both classes a step that deletes the native object only while owned and then clears the flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class MeshNormalSpec
{
  unsafe public MeshNormalSpec(global::MeshNormalSpec* unmanaged, bool owning) : base((global::IPipelineClient*)unmanaged, owning) {}
  unsafe private void bmzc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class TriStripTab
{
  unsafe private void bmze() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
