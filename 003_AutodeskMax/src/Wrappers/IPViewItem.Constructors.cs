/*
 * Casts a native IPViewItem pointer to FPMixinInterface and hands it, with owning, to the base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPViewItem
{
  unsafe public IPViewItem(global::IPViewItem* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
