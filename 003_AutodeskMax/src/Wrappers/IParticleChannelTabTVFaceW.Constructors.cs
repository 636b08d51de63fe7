/*
 * Wraps a native IParticleChannelTabTVFaceW pointer, cast to FPMixinInterface* for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabTVFaceW
{
  unsafe public IParticleChannelTabTVFaceW(global::IParticleChannelTabTVFaceW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
