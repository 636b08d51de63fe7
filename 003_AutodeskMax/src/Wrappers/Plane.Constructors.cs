/*
 * Builds a Plane wrapper on the FPMixinInterface base. ReleaseNative deletes the native plane when
 * the wrapper owns it, then clears the flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class Plane
{
  unsafe public Plane(global::Plane* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
