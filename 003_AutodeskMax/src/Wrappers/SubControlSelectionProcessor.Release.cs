/*
 * bnuo deletes the native object when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubControlSelectionProcessor
{
  unsafe private void bnuo() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
