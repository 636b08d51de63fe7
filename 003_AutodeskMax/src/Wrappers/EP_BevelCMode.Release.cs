/*
 * Deletes the native EP_BevelCMode only when owned and non-null, then clears owning_ so a repeat
 * call is harmless.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_BevelCMode
{
  unsafe private void finallyBlock() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
