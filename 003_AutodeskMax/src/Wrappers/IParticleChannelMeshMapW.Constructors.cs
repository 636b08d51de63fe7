/*
 * Wraps a native IParticleChannelMeshMapW pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshMapW
{
  unsafe public IParticleChannelMeshMapW(global::IParticleChannelMeshMapW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
