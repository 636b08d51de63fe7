/*
 * Builds the wrapper by casting the native pointer to its MSPluginModifier base and passing the
 * owning flag on.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSModifierXtnd
{
  unsafe public MSModifierXtnd(global::MSModifierXtnd* unmanaged, bool owning) : base((global::MSPluginModifier*)unmanaged, owning) {}
}
}
