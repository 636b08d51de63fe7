/*
 * Wraps a native cap surface, passing it to the base as an NURBSSurface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCapSurface
{
  unsafe public NURBSCapSurface(global::NURBSCapSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
