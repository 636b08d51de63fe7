/*
 * Wraps a native IPFActionState pointer and hands it, with the owning flag, to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionState
{
  unsafe public IPFActionState(global::IPFActionState* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
