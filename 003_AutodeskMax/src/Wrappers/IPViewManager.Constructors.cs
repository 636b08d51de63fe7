/*
 * Casts a native IPViewManager pointer to FPMixinInterface and passes it, with owning, to the
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewManager
{
  unsafe public IPViewManager(global::IPViewManager* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
