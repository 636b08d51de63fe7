/*
 * Wraps a native IParticleChannelFloatW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelFloatW
{
  unsafe public IParticleChannelFloatW(global::IParticleChannelFloatW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
