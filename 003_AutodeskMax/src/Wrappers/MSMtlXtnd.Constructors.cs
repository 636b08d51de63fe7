/*
 * Builds the wrapper by casting the native pointer to its MSPluginMtl base and passing the owning
 * flag on.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSMtlXtnd
{
  unsafe public MSMtlXtnd(global::MSMtlXtnd* unmanaged, bool owning) : base((global::MSPluginMtl*)unmanaged, owning) {}
}
}
