/*
 * Wraps a native IPFOperator pointer and hands it, with the owning flag, to the FPMixinInterface
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFOperator
{
  unsafe public IPFOperator(global::IPFOperator* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
