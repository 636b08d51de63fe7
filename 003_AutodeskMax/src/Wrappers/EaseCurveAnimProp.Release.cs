/*
 * Deletes the native object only when owned and non-null, then clears ownership so repeat calls do
 * nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class EaseCurveAnimProp
{
  unsafe private void _UnmanagedDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
