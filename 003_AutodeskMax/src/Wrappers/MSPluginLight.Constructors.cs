/*
 * Builds a managed MSPluginLight over a native pointer by handing both arguments to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginLight
{
  unsafe public MSPluginLight(global::MSPluginLight* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
