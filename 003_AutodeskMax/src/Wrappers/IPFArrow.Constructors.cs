/*
 * Wraps a native IPFArrow pointer and hands it, with the owning flag, to the FPMixinInterface
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFArrow
{
  unsafe public IPFArrow(global::IPFArrow* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
