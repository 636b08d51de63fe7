/*
 * Wraps a native IParticleChannelExt pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelExt
{
  unsafe public IParticleChannelExt(global::IParticleChannelExt* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
