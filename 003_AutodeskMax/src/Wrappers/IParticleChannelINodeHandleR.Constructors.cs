/*
 * Wraps a native IParticleChannelINodeHandleR pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeHandleR
{
  unsafe public IParticleChannelINodeHandleR(global::IParticleChannelINodeHandleR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
