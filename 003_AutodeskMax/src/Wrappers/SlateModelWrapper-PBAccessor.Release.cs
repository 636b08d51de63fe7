/*
 * Deletes the native object only when it is owned and the pointer is non-null, then clears owning_
 * so that a repeat call skips the delete; both classes use the same logic.
 */
namespace Autodesk.Max.MaxSDK.ParticleFlow.Wrappers
{
partial class SlateModelWrapper
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class PBAccessor
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
