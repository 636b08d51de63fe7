/*
 * Deletes the native object only when this wrapper owns it, then clears ownership so a second call
 * is harmless.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSInterval
{
  unsafe private void __DisposeMember() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
