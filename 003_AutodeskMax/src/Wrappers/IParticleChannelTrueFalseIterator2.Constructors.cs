/*
 * Wraps a native IParticleChannelTrueFalseIterator2 pointer, cast to FPMixinInterface* and passed
 * on with the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTrueFalseIterator2
{
  unsafe public IParticleChannelTrueFalseIterator2(global::IParticleChannelTrueFalseIterator2* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
