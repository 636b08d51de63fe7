/*
 * Wraps a native IParticleChannelPoint3R pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPoint3R
{
  unsafe public IParticleChannelPoint3R(global::IParticleChannelPoint3R* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
