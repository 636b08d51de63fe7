/*
 * Wraps a native IParticleChannelNewR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelNewR
{
  unsafe public IParticleChannelNewR(global::IParticleChannelNewR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
