/*
 * Deletes owned, non-null native geometry and clears owning_ so later calls do nothing.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SimpleRenderGeometry
{
  unsafe private void Dispose_Internal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
