/*
 * Gives IntPtrTab a private routine that deletes its native table once, and only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IntPtrTab
{
  unsafe private void bmis() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
