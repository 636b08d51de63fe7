/*
 * Builds the wrapper on the NURBSPoint base; DestroyNative deletes the native point only when this
 * wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfConstPoint
{
  unsafe public NURBSSurfConstPoint(global::NURBSSurfConstPoint* unmanaged, bool owning) : base((global::NURBSPoint*)unmanaged, owning) {}
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
