/*
 * Deletes the native object only when this wrapper owns it and the pointer is non-null, then
 * clears owning_ so a second call does nothing.
 */
namespace Autodesk.Max.MaxSDK.Populate.Wrappers
{
partial class IPopulateIdleArea
{
  unsafe private void UnmanagedRelease() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
