/*
 * Wraps a native IParticleChannelINodeR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeR
{
  unsafe public IParticleChannelINodeR(global::IParticleChannelINodeR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
