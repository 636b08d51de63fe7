/*
 * Wraps a native mouse callback pointer and deletes it once, only if this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseCallBack
{
  unsafe public MouseCallBack(global::MouseCallBack* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void blmj() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
