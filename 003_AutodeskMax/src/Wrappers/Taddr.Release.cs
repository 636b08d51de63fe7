/*
 * Deletes the native object when owned and non-null, then clears owning_ so it happens once.
 */
namespace Autodesk.Max.Wrappers
{
partial class Taddr
{
  unsafe private void Cleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
