/*
 * Constructs the fillet-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSFilletSurface
{
  unsafe public NURBSFilletSurface(global::NURBSFilletSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
