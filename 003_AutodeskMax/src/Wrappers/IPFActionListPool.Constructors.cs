/*
 * Wraps a native IPFActionListPool pointer and hands it, with the owning flag, to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionListPool
{
  unsafe public IPFActionListPool(global::IPFActionListPool* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
