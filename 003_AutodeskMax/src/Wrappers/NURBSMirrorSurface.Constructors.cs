/*
 * Constructs the mirror-surface wrapper by passing its native pointer, upcast to NURBSSurface, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSMirrorSurface
{
  unsafe public NURBSMirrorSurface(global::NURBSMirrorSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
