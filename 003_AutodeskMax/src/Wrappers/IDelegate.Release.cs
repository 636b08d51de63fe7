/*
 * Frees the native object if this wrapper owns it, then drops ownership so repeated calls do
 * nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDelegate
{
  unsafe private void bmix() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
