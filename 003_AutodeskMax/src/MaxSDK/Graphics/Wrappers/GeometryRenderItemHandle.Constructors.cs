/*
 * Wraps a native geometry render item as a RenderItemHandle and frees it only when this wrapper
 * owns it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class GeometryRenderItemHandle
{
  unsafe public GeometryRenderItemHandle(global::MaxSDK.Graphics.GeometryRenderItemHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.RenderItemHandle*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after Delete makes a repeat call a no-op rather than a second delete.
  /// </summary>
  unsafe private void DisposeUnmanagedMemory() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
