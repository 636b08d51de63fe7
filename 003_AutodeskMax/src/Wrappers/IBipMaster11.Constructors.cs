/*
 * Passes the IBipMaster11 pointer to the base as IBipMaster10*, keeping owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipMaster11
{
  unsafe public IBipMaster11(global::IBipMaster11* unmanaged, bool owning) : base((global::IBipMaster10*)unmanaged, owning) {}
}
}
