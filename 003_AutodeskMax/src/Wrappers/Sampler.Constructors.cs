/*
 * Hands the native pointer and ownership flag to the SpecialFX base, then casts the stored pointer
 * back to Sampler.
 */
namespace Autodesk.Max.Wrappers
{
partial class Sampler
{
  unsafe public Sampler(global::Sampler* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::Sampler* unmanaged() { return (global::Sampler*)base.unmanaged(); }
}
}
