/*
 * Wraps a native IParticleChannelMatrix3R pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMatrix3R
{
  unsafe public IParticleChannelMatrix3R(global::IParticleChannelMatrix3R* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
