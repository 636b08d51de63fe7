/*
 * Wraps a native plugin simple-object pointer in the managed SimpleObject hierarchy and hands the
 * typed pointer back.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleObject
{
  unsafe public MSPluginSimpleObject(global::MSPluginSimpleObject* unmanaged, bool owning) : base((global::SimpleObject*)unmanaged, owning) {}
  public new virtual unsafe global::MSPluginSimpleObject* unmanaged() { return (global::MSPluginSimpleObject*)base.unmanaged(); }
}
}
