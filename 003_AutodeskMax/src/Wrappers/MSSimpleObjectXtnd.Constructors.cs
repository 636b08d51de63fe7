/*
 * The constructor stores the pointer through the MSPluginSimpleObject base, and unmanaged() casts
 * it back to MSSimpleObjectXtnd.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleObjectXtnd
{
  unsafe public MSSimpleObjectXtnd(global::MSSimpleObjectXtnd* unmanaged, bool owning) : base((global::MSPluginSimpleObject*)unmanaged, owning) {}
  public new virtual unsafe global::MSSimpleObjectXtnd* unmanaged() { return (global::MSSimpleObjectXtnd*)base.unmanaged(); }
}
}
