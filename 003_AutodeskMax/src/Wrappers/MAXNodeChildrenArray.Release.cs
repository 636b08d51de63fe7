/*
 * Deletes the native children array once, only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNodeChildrenArray
{
  unsafe private void OnBeingDisposed() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
