/*
 * Stores the native particle object through the GeomObject base, and unmanaged() casts it back to
 * the particle object pointer type.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParticleObject
{
  unsafe public ParticleObject(global::ParticleObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
  public new virtual unsafe global::ParticleObject* unmanaged() { return (global::ParticleObject*)base.unmanaged(); }
}
}
