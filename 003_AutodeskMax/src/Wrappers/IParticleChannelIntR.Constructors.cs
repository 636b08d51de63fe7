/*
 * Wraps a native IParticleChannelIntR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIntR
{
  unsafe public IParticleChannelIntR(global::IParticleChannelIntR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
