/*
 * Deletes the owned native object once, then clears ownership so a repeat call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class AssignControllerRestore
{
  unsafe private void disposeUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
