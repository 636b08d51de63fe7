/*
 * Deletes the native URL table once, only if owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class URLTab
{
  unsafe private void assertionHelper2() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
