/*
 * Casts the native pointer to FPMixinInterface* and hands it, together with owning, to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleCache
{
  unsafe public IParticleCache(global::IParticleCache* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
