/*
 * Wraps a native IPViewItemCreator as an FPMixinInterface; DestroyUnmanaged deletes it only if
 * owned, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewItemCreator
{
  unsafe public IPViewItemCreator(global::IPViewItemCreator* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
