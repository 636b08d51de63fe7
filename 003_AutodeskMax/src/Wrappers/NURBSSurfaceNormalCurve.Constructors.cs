/*
 * Builds this wrapper on the base curve wrapper, and bnki deletes the native object only while
 * this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfaceNormalCurve
{
  unsafe public NURBSSurfaceNormalCurve(global::NURBSSurfaceNormalCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
  unsafe private void bnki() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
