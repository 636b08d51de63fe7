/*
 * Wraps a native IParticleChannelTabTVFaceR pointer, cast to FPMixinInterface* for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabTVFaceR
{
  unsafe public IParticleChannelTabTVFaceR(global::IParticleChannelTabTVFaceR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
