/*
 * Partial-class constructor that wraps a native mesh modifier plugin pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleMeshMod
{
  unsafe public MSPluginSimpleMeshMod(global::MSPluginSimpleMeshMod* unmanaged, bool owning) : base((global::MSPluginModifier*)unmanaged, owning) {}
}
}
