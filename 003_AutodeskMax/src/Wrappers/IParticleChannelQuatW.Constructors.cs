/*
 * Wraps a native IParticleChannelQuatW pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelQuatW
{
  unsafe public IParticleChannelQuatW(global::IParticleChannelQuatW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
