/*
 * Constructs the multi-curve trim surface wrapper by passing its native pointer, upcast to
 * NURBSSurface, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSMultiCurveTrimSurface
{
  unsafe public NURBSMultiCurveTrimSurface(global::NURBSMultiCurveTrimSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
