/*
 * Wraps a native IParticleChannelTrueFalseIterator pointer, cast to FPMixinInterface* and passed
 * on with the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTrueFalseIterator
{
  unsafe public IParticleChannelTrueFalseIterator(global::IParticleChannelTrueFalseIterator* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
