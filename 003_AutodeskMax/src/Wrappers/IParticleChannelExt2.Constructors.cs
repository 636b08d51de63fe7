/*
 * Wraps a native IParticleChannelExt2 pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelExt2
{
  unsafe public IParticleChannelExt2(global::IParticleChannelExt2* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
