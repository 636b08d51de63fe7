/*
 * Constructs the n-blend surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSNBlendSurface
{
  unsafe public NURBSNBlendSurface(global::NURBSNBlendSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
