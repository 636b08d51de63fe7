/*
 * Wraps a native IPFOperatorPhysXWorld pointer and hands it, with the owning flag, to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFOperatorPhysXWorld
{
  unsafe public IPFOperatorPhysXWorld(global::IPFOperatorPhysXWorld* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
