/*
 * bnuq deletes the native object when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubModSelectionProcessor
{
  unsafe private void bnuq() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
