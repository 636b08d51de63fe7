/*
 * Wraps a native IParticleChannelIntW pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIntW
{
  unsafe public IParticleChannelIntW(global::IParticleChannelIntW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
