/*
 * blmx deletes the native object once if owned, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class IReshading
{
  unsafe private void blmx() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
