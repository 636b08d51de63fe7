/*
 * Deletes the native object once, only if owned, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseInterfaceServer
{
  unsafe private void bkth() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
