/*
 * Deletes the native object only when the wrapper owns it and the pointer is non-null, then clears
 * owning_ so that a second call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAnalyzer
{
  unsafe private void bmex() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
