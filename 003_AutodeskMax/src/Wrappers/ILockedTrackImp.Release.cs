/*
 * Deletes the native object once, and only if owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILockedTrackImp
{
  unsafe private void __DiscardUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
