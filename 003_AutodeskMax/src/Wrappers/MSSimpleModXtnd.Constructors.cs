/*
 * The constructor stores the pointer through the MSPluginSimpleMod base, and unmanaged() casts it
 * back to MSSimpleModXtnd.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleModXtnd
{
  unsafe public MSSimpleModXtnd(global::MSSimpleModXtnd* unmanaged, bool owning) : base((global::MSPluginSimpleMod*)unmanaged, owning) {}
  public new virtual unsafe global::MSSimpleModXtnd* unmanaged() { return (global::MSSimpleModXtnd*)base.unmanaged(); }
}
}
