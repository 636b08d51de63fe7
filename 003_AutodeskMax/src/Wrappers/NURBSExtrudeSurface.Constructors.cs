/*
 * Constructs the extrude-surface wrapper by handing its native pointer, upcast to NURBSSurface, to
 * the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSExtrudeSurface
{
  unsafe public NURBSExtrudeSurface(global::NURBSExtrudeSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
