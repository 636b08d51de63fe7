/*
 * Wraps a native IParticleChannelNewW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelNewW
{
  unsafe public IParticleChannelNewW(global::IParticleChannelNewW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
