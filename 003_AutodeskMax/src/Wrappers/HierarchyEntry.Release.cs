/*
 * Deletes the native entry at most once, and only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class HierarchyEntry
{
  unsafe private void Release() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
