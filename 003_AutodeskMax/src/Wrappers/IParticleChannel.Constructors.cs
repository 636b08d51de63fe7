/*
 * Upcasts the native channel pointer to FPMixinInterface* for the base constructor and passes the
 * owning flag through.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannel
{
  unsafe public IParticleChannel(global::IParticleChannel* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
