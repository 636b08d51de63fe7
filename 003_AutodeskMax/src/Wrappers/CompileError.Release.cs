/*
 * Deletes the native object once, only while this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class CompileError
{
  unsafe private void __infoBody() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
