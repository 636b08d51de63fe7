/*
 * Wraps a native IParticleChannelINodeHandleW pointer, cast to FPMixinInterface for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeHandleW
{
  unsafe public IParticleChannelINodeHandleW(global::IParticleChannelINodeHandleW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
