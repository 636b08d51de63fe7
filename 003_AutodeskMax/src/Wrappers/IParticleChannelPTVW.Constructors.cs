/*
 * Wraps a native IParticleChannelPTVW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPTVW
{
  unsafe public IParticleChannelPTVW(global::IParticleChannelPTVW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
