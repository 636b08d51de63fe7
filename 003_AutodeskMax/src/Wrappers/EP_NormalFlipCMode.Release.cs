/*
 * Deletes the native EP_NormalFlipCMode only when owned and non-null, then clears owning_ for
 * later calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_NormalFlipCMode
{
  unsafe private void blup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
