/*
 * Constructs the lathe-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSLatheSurface
{
  unsafe public NURBSLatheSurface(global::NURBSLatheSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
