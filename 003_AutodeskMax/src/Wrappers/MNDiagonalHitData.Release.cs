/*
 * Releases the native hit record only when it is owned and non-null, then resets owning_ so that a
 * repeated call has no effect.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNDiagonalHitData
{
  unsafe private void PreDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
