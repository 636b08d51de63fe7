/*
 * Deletes the native error object once, only if owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class TypeError
{
  unsafe private void bnzt() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
