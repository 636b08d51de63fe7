/*
 * Builds the wrapper by handing its native pointer and owning flag to the base constructor
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginAtmos
{
  unsafe public MSPluginAtmos(global::MSPluginAtmos* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
