/*
 * bktc deletes the native InterfaceServer when this wrapper owns it and then clears owning_, so
 * repeated calls delete only once.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceServer
{
  unsafe private void bktc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
