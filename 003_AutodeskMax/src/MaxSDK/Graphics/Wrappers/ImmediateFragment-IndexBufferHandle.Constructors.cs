/*
 * Native release helpers for three wrappers, plus a render-item-handle constructor.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ImmediateFragment
{
  /// <summary>
  /// Deletes only when this wrapper owns the object and the pointer is non-null, then clears
  /// owning_, so a second call deletes nothing. bomf and bomh follow the same rule.
  /// </summary>
  unsafe private void bomd() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ImmediateRenderItemHandle
{
  unsafe public ImmediateRenderItemHandle(global::MaxSDK.Graphics.ImmediateRenderItemHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.RenderItemHandle*)unmanaged, owning) {}
  unsafe private void bomf() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class IndexBufferHandle
{
  unsafe private void bomh() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
