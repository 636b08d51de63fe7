/*
 * DisposeGUID deletes the owned native InterpKeyInfo once and then clears owning_, so later calls
 * skip it.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterpKeyInfo
{
  unsafe private void DisposeGUID() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
