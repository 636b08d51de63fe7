/*
 * Wraps a native IParticleChannelINodeW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeW
{
  unsafe public IParticleChannelINodeW(global::IParticleChannelINodeW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
