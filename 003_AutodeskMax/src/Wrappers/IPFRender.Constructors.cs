/*
 * Wraps a native IPFRender pointer and hands it, with the owning flag, to the FPMixinInterface
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFRender
{
  unsafe public IPFRender(global::IPFRender* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
