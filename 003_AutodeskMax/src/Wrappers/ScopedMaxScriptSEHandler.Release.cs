/*
 * Deletes the native handler once, and only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ScopedMaxScriptSEHandler
{
  unsafe private void ____DisposeCleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
