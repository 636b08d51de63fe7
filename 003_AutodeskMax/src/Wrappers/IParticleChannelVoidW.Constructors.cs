/*
 * Wraps a native IParticleChannelVoidW pointer, cast to FPMixinInterface* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelVoidW
{
  unsafe public IParticleChannelVoidW(global::IParticleChannelVoidW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
