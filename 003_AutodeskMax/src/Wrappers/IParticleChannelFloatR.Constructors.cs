/*
 * Wraps a native IParticleChannelFloatR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelFloatR
{
  unsafe public IParticleChannelFloatR(global::IParticleChannelFloatR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
