/*
 * Deletes the owned native vertex buffer once, then clears owning_.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class VertexBufferHandle
{
  unsafe private void cleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
