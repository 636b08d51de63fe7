/*
 * Deletes an owned native object, after which owning_ is false.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSSegRefineMouseProc
{
  unsafe private void __FinalReleaseCustom() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
