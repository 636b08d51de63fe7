/*
 * Wraps a native IParticleChannelMapW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMapW
{
  unsafe public IParticleChannelMapW(global::IParticleChannelMapW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
