/*
 * Wraps a native CV surface, passing it to the base as an NURBSSurface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCVSurface
{
  unsafe public NURBSCVSurface(global::NURBSCVSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
