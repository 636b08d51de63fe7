/*
 * Wraps a native two-rail sweep surface, passing it to the base as an NURBSSurface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBS2RailSweepSurface
{
  unsafe public NURBS2RailSweepSurface(global::NURBS2RailSweepSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
