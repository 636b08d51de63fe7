/*
 * Wraps a native IParticleChannelMapR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMapR
{
  unsafe public IParticleChannelMapR(global::IParticleChannelMapR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
