/*
 * Deletes the native UScaleModBoxCMode once, only if owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class UScaleModBoxCMode
{
  unsafe private void boap() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
