/*
 * Deletes the native exception only when owned, then drops ownership.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class Exception
{
  unsafe private void _xCleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
