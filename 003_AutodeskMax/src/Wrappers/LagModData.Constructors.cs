/*
 * Passes the pointer, recast as LocalModData*, and the owning flag to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class LagModData
{
  unsafe public LagModData(global::LagModData* unmanaged, bool owning) : base((global::LocalModData*)unmanaged, owning) {}
}
}
