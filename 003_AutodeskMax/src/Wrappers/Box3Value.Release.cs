/*
 * Frees the wrapped native value once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class Box3Value
{
  unsafe private void blkr() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
