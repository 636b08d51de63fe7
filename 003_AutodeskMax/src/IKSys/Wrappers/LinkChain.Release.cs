/*
 * Deletes the native LinkChain once when this wrapper owns a non-null pointer, then clears the
 * owning flag so that repeat calls do nothing.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class LinkChain
{
  unsafe private void bmmc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
