/*
 * Wraps a native IPFActionExt pointer through the FPMixinInterface base, with a helper that
 * deletes it when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionExt
{
  unsafe public IPFActionExt(global::IPFActionExt* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
