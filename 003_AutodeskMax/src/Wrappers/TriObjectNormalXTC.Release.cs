/*
 * Deletes the native object only when owned and non-null, then clears the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class TriObjectNormalXTC
{
  unsafe private void bnzr() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
