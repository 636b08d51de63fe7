/*
 * Deletes the native UScaleCtrlApparatusCMode once, only if owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class UScaleCtrlApparatusCMode
{
  unsafe private void boan() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
