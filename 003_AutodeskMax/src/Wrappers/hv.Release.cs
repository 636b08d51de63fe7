/*
 * Deletes the wrapped native object once if owned, clearing the flag after.
 */
namespace Autodesk.Max.Wrappers
{
partial class hv
{
  unsafe private void bltk() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
