/*
 * Wraps a native IK goal as a BaseInterface, passing the owning flag through, and adds a private
 * step that deletes an owned, non-null native goal once and then clears the flag.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class IIKGoal
{
  unsafe public IIKGoal(global::IKSys.IIKGoal* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe private void bohn() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
