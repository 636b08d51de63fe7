/*
 * Upcasts the native target pointer to BaseRasterHandle for the base wrapper, and DisposePartial
 * deletes it once while it is owned.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TargetHandle
{
  unsafe public TargetHandle(global::MaxSDK.Graphics.TargetHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseRasterHandle*)unmanaged, owning) {}
  unsafe private void DisposePartial() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
