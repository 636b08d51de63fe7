/*
 * Deletes the owned native table once, clearing ownership so later calls skip it.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeDescrTab
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
