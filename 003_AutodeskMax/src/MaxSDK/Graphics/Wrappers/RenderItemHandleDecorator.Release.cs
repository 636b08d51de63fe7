/*
 * Deletes the native decorator once, and only while this wrapper owns it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderItemHandleDecorator
{
  unsafe private void Dispose_Internal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
