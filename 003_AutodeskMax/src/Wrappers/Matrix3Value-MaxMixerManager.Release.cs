/*
 * Each class deletes its native object only when it owns it and holds a non-null pointer, then
 * clears owning_, so a repeated ___Dispose call is a no-op.
 */
namespace Autodesk.Max.Wrappers
{
partial class Matrix3Value
{
  unsafe private void ___Dispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxMixerManager
{
  unsafe private void ___Dispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
