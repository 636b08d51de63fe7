/*
 * Deletes the native key only when this wrapper owns it, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXKey
{
  unsafe private void __EngineDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
