/*
 * Wraps a native Effect on top of the SpecialFX wrapper, casting the stored pointer back to
 * Effect.
 */
namespace Autodesk.Max.Wrappers
{
partial class Effect
{
  unsafe public Effect(global::Effect* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::Effect* unmanaged() { return (global::Effect*)base.unmanaged(); }
}
}
