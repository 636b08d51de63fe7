/*
 * Deletes the native file object only when owned, then clears ownership.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class BufferedFile
{
  unsafe private void _dtor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
