/*
 * Wraps a native pointer and hands it, with owning, to the base as FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXSParticleContainer
{
  unsafe public IMXSParticleContainer(global::IMXSParticleContainer* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
