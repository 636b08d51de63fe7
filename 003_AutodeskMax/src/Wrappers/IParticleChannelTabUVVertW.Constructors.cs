/*
 * Wraps a native IParticleChannelTabUVVertW pointer, cast to FPMixinInterface* for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabUVVertW
{
  unsafe public IParticleChannelTabUVVertW(global::IParticleChannelTabUVVertW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
