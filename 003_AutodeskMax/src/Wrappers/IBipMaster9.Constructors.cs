/*
 * Passes the IBipMaster9 pointer to the base as IBipMaster8*, keeping owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipMaster9
{
  unsafe public IBipMaster9(global::IBipMaster9* unmanaged, bool owning) : base((global::IBipMaster8*)unmanaged, owning) {}
}
}
