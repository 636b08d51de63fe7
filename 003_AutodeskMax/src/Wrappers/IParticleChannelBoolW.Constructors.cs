/*
 * Wraps a native IParticleChannelBoolW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelBoolW
{
  unsafe public IParticleChannelBoolW(global::IParticleChannelBoolW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
