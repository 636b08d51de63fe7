/*
 * Wraps a native MSPluginHelper pointer, passing pointer and owning flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginHelper
{
  unsafe public MSPluginHelper(global::MSPluginHelper* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
