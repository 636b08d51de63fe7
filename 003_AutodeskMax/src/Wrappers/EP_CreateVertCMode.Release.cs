/*
 * Deletes the native EP_CreateVertCMode only when owned and non-null, then clears owning_ so it
 * happens once.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_CreateVertCMode
{
  unsafe private void bluf() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
