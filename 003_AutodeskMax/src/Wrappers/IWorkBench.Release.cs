/*
 * bmuy deletes the native object only when it is owned and non-null, then clears owning_ so a
 * repeated call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class IWorkBench
{
  unsafe private void bmuy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
