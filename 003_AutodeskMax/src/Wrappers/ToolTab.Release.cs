/*
 * Deletes the owned native tab once, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolTab
{
  unsafe private void FinalizeNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
