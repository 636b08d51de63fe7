/*
 * Deletes the wrapped native object once, only if this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class he
{
  unsafe private void blec() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
