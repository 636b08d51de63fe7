/*
 * Passes the native pointer to NativeMethods.Delete only when owning_ is set and the pointer is
 * non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class nd
{
  unsafe private void bnke() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
