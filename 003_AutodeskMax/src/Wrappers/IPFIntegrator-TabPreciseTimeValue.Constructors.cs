/*
 * Builds the IPFIntegrator wrapper from a native pointer and gives TabPreciseTimeValue its native
 * release step.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFIntegrator
{
  unsafe public IPFIntegrator(global::IPFIntegrator* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class TabPreciseTimeValue
{
  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the pointer is non-null. It then
  /// clears owning_, so a second call does nothing.
  /// </summary>
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
