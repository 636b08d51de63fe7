/*
 * Deletes the native exception once, only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptException
{
  unsafe private void blcl() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
