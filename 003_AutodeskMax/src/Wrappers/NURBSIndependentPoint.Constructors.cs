/*
 * Builds the independent-point wrapper on the NURBSPoint base and adds a release step that deletes
 * the native point only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSIndependentPoint
{
  unsafe public NURBSIndependentPoint(global::NURBSIndependentPoint* unmanaged, bool owning) : base((global::NURBSPoint*)unmanaged, owning) {}
  unsafe private void FinalizeNURBSIndependentPointAssociated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
