/*
 * Wraps a native IParticleChannelPTVR pointer, cast to FPMixinInterface for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPTVR
{
  unsafe public IParticleChannelPTVR(global::IParticleChannelPTVR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
