/*
 * Builds the managed RadiosityEffect over a native pointer that the SpecialFX base holds upcast.
 */
namespace Autodesk.Max.Wrappers
{
partial class RadiosityEffect
{
  unsafe public RadiosityEffect(global::RadiosityEffect* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::RadiosityEffect* unmanaged() { return (global::RadiosityEffect*)base.unmanaged(); }
}
}
