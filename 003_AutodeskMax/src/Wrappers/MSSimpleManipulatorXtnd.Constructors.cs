/*
 * The constructor passes the pointer to the MSPluginSimpleManipulator base, and unmanaged() casts
 * it back to MSSimpleManipulatorXtnd.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleManipulatorXtnd
{
  unsafe public MSSimpleManipulatorXtnd(global::MSSimpleManipulatorXtnd* unmanaged, bool owning) : base((global::MSPluginSimpleManipulator*)unmanaged, owning) {}
  public new virtual unsafe global::MSSimpleManipulatorXtnd* unmanaged() { return (global::MSSimpleManipulatorXtnd*)base.unmanaged(); }
}
}
