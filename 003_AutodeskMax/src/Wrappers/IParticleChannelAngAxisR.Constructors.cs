/*
 * Wraps a native IParticleChannelAngAxisR pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAngAxisR
{
  unsafe public IParticleChannelAngAxisR(global::IParticleChannelAngAxisR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
