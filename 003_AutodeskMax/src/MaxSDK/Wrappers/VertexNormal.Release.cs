/*
 * Deletes the owned, non-null native object once, so later calls do nothing.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class VertexNormal
{
  unsafe private void boiy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
