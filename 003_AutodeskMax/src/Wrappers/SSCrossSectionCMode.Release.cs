/*
 * Deletes the owned native object once and clears the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSCrossSectionCMode
{
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
