/*
 * Frees the owned native object once and clears the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSSegRefineCMode
{
  unsafe private void __FinalReleaseCustom() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
