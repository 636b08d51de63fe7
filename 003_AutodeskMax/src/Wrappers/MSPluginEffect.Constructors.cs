/*
 * Passes a native MSPluginEffect pointer and its ownership flag straight to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginEffect
{
  unsafe public MSPluginEffect(global::MSPluginEffect* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
