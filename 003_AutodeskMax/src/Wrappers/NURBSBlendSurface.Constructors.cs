/*
 * Wraps a native blend surface, passing it to the base as an NURBSSurface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSBlendSurface
{
  unsafe public NURBSBlendSurface(global::NURBSBlendSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
