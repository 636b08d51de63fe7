/*
 * Wraps a native IParticleChannelMatrix3W pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMatrix3W
{
  unsafe public IParticleChannelMatrix3W(global::IParticleChannelMatrix3W* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
