/*
 * Deletes the native object at most once, and only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutTab
{
  unsafe private void FreeUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
