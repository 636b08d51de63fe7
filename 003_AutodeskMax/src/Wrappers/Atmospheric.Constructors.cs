/*
 * Stores the pointer in the base wrapper as a SpecialFX*. unmanaged() casts it back to
 * Atmospheric* so that typed native calls can use it.
 */
namespace Autodesk.Max.Wrappers
{
partial class Atmospheric
{
  unsafe public Atmospheric(global::Atmospheric* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::Atmospheric* unmanaged() { return (global::Atmospheric*)base.unmanaged(); }
}
}
