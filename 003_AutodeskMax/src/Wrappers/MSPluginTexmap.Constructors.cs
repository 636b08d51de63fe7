/*
 * Wraps a native MSPluginTexmap pointer: the constructor hands it to the Texmap base, and
 * unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginTexmap
{
  unsafe public MSPluginTexmap(global::MSPluginTexmap* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
  public new virtual unsafe global::MSPluginTexmap* unmanaged() { return (global::MSPluginTexmap*)base.unmanaged(); }
}
}
