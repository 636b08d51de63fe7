/*
 * Wraps a native IParticleChannelIDW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIDW
{
  unsafe public IParticleChannelIDW(global::IParticleChannelIDW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
