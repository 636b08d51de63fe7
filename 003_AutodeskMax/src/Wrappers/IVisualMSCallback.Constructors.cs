/*
 * ReleaseNative deletes the native object only when it is owned and non-null. It then clears
 * owning_, so a repeated call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSCallback
{
  unsafe public IVisualMSCallback(global::IVisualMSCallback* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
