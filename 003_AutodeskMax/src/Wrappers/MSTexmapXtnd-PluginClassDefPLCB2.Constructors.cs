/*
 * Three wrapper constructors each pass their native pointer to the base constructor, cast to the
 * base's native type. MSTexmapXtnd uses MSPluginTexmap, and both PluginClassDefPLCB classes use
 * PostLoadCallback. MSTexmapXtnd also redeclares unmanaged() to cast the stored pointer back to
 * its own type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSTexmapXtnd
{
  unsafe public MSTexmapXtnd(global::MSTexmapXtnd* unmanaged, bool owning) : base((global::MSPluginTexmap*)unmanaged, owning) {}
  public new virtual unsafe global::MSTexmapXtnd* unmanaged() { return (global::MSTexmapXtnd*)base.unmanaged(); }
}
partial class PluginClassDefPLCB1
{
  unsafe public PluginClassDefPLCB1(global::PluginClassDefPLCB1* unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning) {}
}
partial class PluginClassDefPLCB2
{
  unsafe public PluginClassDefPLCB2(global::PluginClassDefPLCB2* unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning) {}
}
}
