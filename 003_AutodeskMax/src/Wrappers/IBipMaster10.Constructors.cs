/*
 * Passes the IBipMaster10 pointer to the base as IBipMaster9*, keeping owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipMaster10
{
  unsafe public IBipMaster10(global::IBipMaster10* unmanaged, bool owning) : base((global::IBipMaster9*)unmanaged, owning) {}
}
}
