/*
 * Deletes the owned native smart handle once, then clears owning_.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SmartHandle
{
  unsafe private void Cleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
