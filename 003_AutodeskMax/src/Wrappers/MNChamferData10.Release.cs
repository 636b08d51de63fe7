/*
 * Deletes the native object only if this wrapper owns it and the pointer is non-null, then clears
 * owning_ so that later calls do nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNChamferData10
{
  unsafe private void bmov() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
