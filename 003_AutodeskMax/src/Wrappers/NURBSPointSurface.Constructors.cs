/*
 * Constructs the point-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointSurface
{
  unsafe public NURBSPointSurface(global::NURBSPointSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
