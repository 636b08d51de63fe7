/*
 * Wraps a native IParticleChannelVoidR pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelVoidR
{
  unsafe public IParticleChannelVoidR(global::IParticleChannelVoidR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
