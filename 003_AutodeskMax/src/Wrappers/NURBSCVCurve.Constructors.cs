/*
 * Wraps a native CV curve as an NURBSCurve base pointer and deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCVCurve
{
  unsafe public NURBSCVCurve(global::NURBSCVCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete makes a second call a no-op.
  /// </summary>
  unsafe private void FinalizeNURBSCVCurveAssociated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
