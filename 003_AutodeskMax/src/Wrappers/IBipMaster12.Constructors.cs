/*
 * Passes the IBipMaster12 pointer to the base as IBipMaster11*, keeping owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipMaster12
{
  unsafe public IBipMaster12(global::IBipMaster12* unmanaged, bool owning) : base((global::IBipMaster11*)unmanaged, owning) {}
}
}
