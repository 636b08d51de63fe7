/*
 * Frees an owned, non-null native EP_CreateVertMouseProc; clearing owning_ stops a repeat Delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_CreateVertMouseProc
{
  unsafe private void bluh() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
