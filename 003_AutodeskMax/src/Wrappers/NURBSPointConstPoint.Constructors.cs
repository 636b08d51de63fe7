/*
 * Builds the wrapper on the NURBSPoint base; bnjo deletes the native point only when this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointConstPoint
{
  unsafe public NURBSPointConstPoint(global::NURBSPointConstPoint* unmanaged, bool owning) : base((global::NURBSPoint*)unmanaged, owning) {}
  unsafe private void bnjo() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
