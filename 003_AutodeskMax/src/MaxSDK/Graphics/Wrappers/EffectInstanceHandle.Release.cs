/*
 * Uses the same release rule as EffectHandle: delete only when owned and non-null, then clear
 * ownership.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class EffectInstanceHandle
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
