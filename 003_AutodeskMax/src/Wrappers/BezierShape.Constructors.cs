/*
 * Passes the shape pointer to the base as a BaseInterfaceServer; the release step deletes it only
 * when the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class BezierShape
{
  unsafe public BezierShape(global::BezierShape* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
