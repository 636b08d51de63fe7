/*
 * Builds the managed wrapper around a native MSPluginCamera pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginCamera
{
  unsafe public MSPluginCamera(global::MSPluginCamera* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
