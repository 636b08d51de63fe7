/*
 * Wraps a native IParticleChannelIDR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIDR
{
  unsafe public IParticleChannelIDR(global::IParticleChannelIDR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
