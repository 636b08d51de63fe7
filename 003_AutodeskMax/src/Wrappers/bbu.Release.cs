/*
 * Deletes the owned native pointer once, then drops ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class bbu
{
  unsafe private void btuu() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
