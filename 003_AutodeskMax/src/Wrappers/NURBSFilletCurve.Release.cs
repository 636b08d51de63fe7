/*
 * Deletes the native fillet curve only when this wrapper owns it, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSFilletCurve
{
  unsafe private void __Destroy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
