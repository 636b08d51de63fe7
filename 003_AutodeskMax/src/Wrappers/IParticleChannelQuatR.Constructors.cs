/*
 * Wraps a native IParticleChannelQuatR pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelQuatR
{
  unsafe public IParticleChannelQuatR(global::IParticleChannelQuatR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
