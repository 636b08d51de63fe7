/*
 * Builds the wrapper over a native pointer; DestroyUnmanaged deletes it only when owning_ is set,
 * then clears owning_ so repeat calls skip the delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFViewportExtension2
{
  unsafe public IPFViewportExtension2(global::IPFViewportExtension2* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
