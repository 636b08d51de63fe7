/*
 * Passes the native PluginParamThunk pointer, viewed as a Thunk, and the owning flag to the Thunk
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class PluginParamThunk
{
  unsafe public PluginParamThunk(global::PluginParamThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
