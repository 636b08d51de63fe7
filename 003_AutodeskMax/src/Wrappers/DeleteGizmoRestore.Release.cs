/*
 * Deletes the native object only if owned and non-null, then clears owning_ to block a second
 * delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class DeleteGizmoRestore
{
  unsafe private void blqg() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
