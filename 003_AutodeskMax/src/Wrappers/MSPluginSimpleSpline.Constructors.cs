/*
 * Wraps a native MSPluginSimpleSpline pointer: the constructor hands it to the SimpleSpline base,
 * and unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleSpline
{
  unsafe public MSPluginSimpleSpline(global::MSPluginSimpleSpline* unmanaged, bool owning) : base((global::SimpleSpline*)unmanaged, owning) {}
  public new virtual unsafe global::MSPluginSimpleSpline* unmanaged() { return (global::MSPluginSimpleSpline*)base.unmanaged(); }
}
}
