/*
 * Wraps a native IParticleChannelMeshMapR pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshMapR
{
  unsafe public IParticleChannelMeshMapR(global::IParticleChannelMeshMapR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
