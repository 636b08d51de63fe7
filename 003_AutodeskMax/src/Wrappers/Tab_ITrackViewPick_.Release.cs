/*
 * Releases the native object only if owned and non-null, clearing owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class Tab_ITrackViewPick_
{
  unsafe private void bmnh() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
