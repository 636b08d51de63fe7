/*
 * Builds the managed wrapper for a native scripted-plugin material from a raw pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginMtl
{
  unsafe public MSPluginMtl(global::MSPluginMtl* unmanaged, bool owning) : base((global::Mtl*)unmanaged, owning) {}
}
}
