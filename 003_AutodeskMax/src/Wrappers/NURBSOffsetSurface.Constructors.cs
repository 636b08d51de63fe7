/*
 * Constructs the offset-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSOffsetSurface
{
  unsafe public NURBSOffsetSurface(global::NURBSOffsetSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
