/*
 * Wraps a native IParticleChannelBoolR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelBoolR
{
  unsafe public IParticleChannelBoolR(global::IParticleChannelBoolR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
