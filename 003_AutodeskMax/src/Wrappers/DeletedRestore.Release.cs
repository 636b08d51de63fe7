/*
 * Deletes the owned native object at most once by clearing owning_ afterward.
 */
namespace Autodesk.Max.Wrappers
{
partial class DeletedRestore
{
  unsafe private void blqe() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
