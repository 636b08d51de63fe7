/*
 * Builds an ISurfPosition wrapper over the Control base and recasts the base pointer back to
 * ISurfPosition*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISurfPosition
{
  unsafe public ISurfPosition(global::ISurfPosition* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::ISurfPosition* unmanaged() { return (global::ISurfPosition*)base.unmanaged(); }
}
}
