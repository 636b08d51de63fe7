/*
 * Passes the native read-side pointer, upcast to FPMixinInterface*, and the owning flag to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAmountR
{
  unsafe public IParticleChannelAmountR(global::IParticleChannelAmountR* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
