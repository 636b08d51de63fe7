/*
 * Builds the wrapper by passing the pointer to the base as Modifier*.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginModifier
{
  unsafe public MSPluginModifier(global::MSPluginModifier* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
