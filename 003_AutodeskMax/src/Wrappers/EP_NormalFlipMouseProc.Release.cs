/*
 * Frees an owned, non-null native EP_NormalFlipMouseProc once; owning_ goes false afterward.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_NormalFlipMouseProc
{
  unsafe private void blur() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
