/*
 * Wraps a native IParticleChannelAngAxisW pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAngAxisW
{
  unsafe public IParticleChannelAngAxisW(global::IParticleChannelAngAxisW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
