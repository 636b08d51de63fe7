/*
 * Binds a managed MSPluginTrackViewUtility wrapper to its native pointer, passing it up as a
 * ReferenceTarget and casting it back on request.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginTrackViewUtility
{
  unsafe public MSPluginTrackViewUtility(global::MSPluginTrackViewUtility* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MSPluginTrackViewUtility* unmanaged() { return (global::MSPluginTrackViewUtility*)base.unmanaged(); }
}
}
