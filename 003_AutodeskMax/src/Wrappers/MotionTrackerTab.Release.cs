/*
 * Deletes the native object once, and only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MotionTrackerTab
{
  unsafe private void bnca() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
