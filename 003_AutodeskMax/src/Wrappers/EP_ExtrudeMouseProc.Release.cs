/*
 * Releases the native EP_ExtrudeMouseProc if owned and non-null; owning_ is then cleared against a
 * double delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_ExtrudeMouseProc
{
  unsafe private void blul() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
