/*
 * Deletes the native table only when this wrapper owns it and the pointer is non-null, then clears
 * owning_ so that a second call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class Matrix3Tab
{
  unsafe private void __DeleteUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
