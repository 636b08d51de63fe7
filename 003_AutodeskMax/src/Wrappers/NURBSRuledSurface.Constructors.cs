/*
 * Constructs the ruled-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSRuledSurface
{
  unsafe public NURBSRuledSurface(global::NURBSRuledSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
