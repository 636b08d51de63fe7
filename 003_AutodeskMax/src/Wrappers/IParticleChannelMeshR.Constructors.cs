/*
 * Wraps a native IParticleChannelMeshR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshR
{
  unsafe public IParticleChannelMeshR(global::IParticleChannelMeshR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
