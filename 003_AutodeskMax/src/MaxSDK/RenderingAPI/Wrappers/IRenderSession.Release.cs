/*
 * Deletes the native session only when it is owned and non-null, then clears ownership so later
 * calls do nothing.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class IRenderSession
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
