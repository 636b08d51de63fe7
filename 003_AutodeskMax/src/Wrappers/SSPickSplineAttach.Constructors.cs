/*
 * Chains to the PickModeCallback wrapper base and frees the native object once if this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSPickSplineAttach
{
  unsafe public SSPickSplineAttach(global::SSPickSplineAttach* unmanaged, bool owning) : base((global::PickModeCallback*)unmanaged, owning) {}
  unsafe private void __FinalReleaseCustom() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
