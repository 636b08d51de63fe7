/*
 * Passes the native pointer to NativeMethods.Delete only when owning_ is set and the pointer is
 * non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class ku
{
  unsafe private void SWIGTabDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
