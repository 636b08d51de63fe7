/*
 * Frees the native raster handle once, only when it is owned and non-null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class BaseRasterHandle
{
  unsafe private void DisposePartial() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
