/*
 * Wraps two native metaclass pointers as ValueMetaClass wrappers, and each wrapper can delete its
 * native object when it owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MotionTrackerClass
{
  unsafe public MotionTrackerClass(global::MotionTrackerClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete makes a second call do nothing.
  /// </summary>
  unsafe private void bnau() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class MouseToolClass
{
  unsafe public MouseToolClass(global::MouseToolClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void bnay() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
