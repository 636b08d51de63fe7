/*
 * Wraps a native IPFActionListSet pointer and hands it, with the owning flag, to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListSet
{
  unsafe public IPFActionListSet(global::IPFActionListSet* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
