/*
 * Each of the three partial classes gets the same release step: delete the native object only if
 * it is owned and non-null, then clear owning_ so that it is never deleted twice.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShapePSelTab
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ShapeSSelTab
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ShapeVSelTab
{
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
