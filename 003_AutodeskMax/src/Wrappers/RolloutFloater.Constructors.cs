/*
 * Keeps the native floater in the base as an IRollupCallback pointer, and unmanaged() casts that
 * back to RolloutFloater*.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutFloater
{
  unsafe public RolloutFloater(global::RolloutFloater* unmanaged, bool owning) : base((global::IRollupCallback*)unmanaged, owning) {}
  public new virtual unsafe global::RolloutFloater* unmanaged() { return (global::RolloutFloater*)base.unmanaged(); }
}
}
