/*
 * Wraps a native IParticleChannelMeshW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshW
{
  unsafe public IParticleChannelMeshW(global::IParticleChannelMeshW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
