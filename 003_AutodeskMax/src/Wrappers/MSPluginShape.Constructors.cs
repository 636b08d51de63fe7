/*
 * Builds the wrapper around a native pointer, handing both arguments to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginShape
{
  unsafe public MSPluginShape(global::MSPluginShape* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
