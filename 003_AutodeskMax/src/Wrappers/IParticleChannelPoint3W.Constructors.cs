/*
 * Wraps a native IParticleChannelPoint3W pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPoint3W
{
  unsafe public IParticleChannelPoint3W(global::IParticleChannelPoint3W* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
