/*
 * Wraps a native Effect8 as an Effect subclass; unmanaged() casts the base pointer back to
 * Effect8.
 */
namespace Autodesk.Max.Wrappers
{
partial class Effect8
{
  unsafe public Effect8(global::Effect8* unmanaged, bool owning) : base((global::Effect*)unmanaged, owning) {}
  public new virtual unsafe global::Effect8* unmanaged() { return (global::Effect8*)base.unmanaged(); }
}
}
