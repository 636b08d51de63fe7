/*
 * Hands the native write-side pointer, upcast to FPMixinInterface*, to the base constructor along
 * with owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAmountW
{
  unsafe public IParticleChannelAmountW(global::IParticleChannelAmountW* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
