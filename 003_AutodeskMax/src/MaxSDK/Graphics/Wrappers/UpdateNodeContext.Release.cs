/*
 * Deletes the owned native node context once, then clears owning_.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class UpdateNodeContext
{
  unsafe private void Internal_Delete() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
