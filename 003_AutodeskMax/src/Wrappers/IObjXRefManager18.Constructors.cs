/*
 * Chains the IObjXRefManager18 wrapper to its IObjXRefManager8 base by casting the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefManager18
{
  unsafe public IObjXRefManager18(global::IObjXRefManager18* unmanaged, bool owning) : base((global::IObjXRefManager8*)unmanaged, owning) {}
}
}
