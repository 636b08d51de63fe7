/*
 * Deletes the native object if owned, then clears ownership so it happens only once.
 */
namespace Autodesk.Max.Wrappers
{
partial class hm
{
  unsafe private void bljy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
