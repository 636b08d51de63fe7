/*
 * Wraps a native IParticleChannelTabUVVertR pointer, cast to FPMixinInterface* for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabUVVertR
{
  unsafe public IParticleChannelTabUVVertR(global::IParticleChannelTabUVVertR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
