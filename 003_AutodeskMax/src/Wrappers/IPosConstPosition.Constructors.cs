/*
 * Passes the pointer to the base class as Control*. The hiding unmanaged() casts it back so that
 * members here get the typed pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPosConstPosition
{
  unsafe public IPosConstPosition(global::IPosConstPosition* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::IPosConstPosition* unmanaged() { return (global::IPosConstPosition*)base.unmanaged(); }
}
}
