/*
 * Frees the native rasterizer state only if owned, then clears ownership to avoid a second delete.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RasterizerState
{
  unsafe private void DeleteUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
