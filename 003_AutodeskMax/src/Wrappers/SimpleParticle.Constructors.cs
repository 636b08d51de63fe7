/*
 * Wraps a native SimpleParticle over the ParticleObject base and narrows the stored pointer back
 * to SimpleParticle.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleParticle
{
  unsafe public SimpleParticle(global::SimpleParticle* unmanaged, bool owning) : base((global::ParticleObject*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleParticle* unmanaged() { return (global::SimpleParticle*)base.unmanaged(); }
}
}
