/*
 * Wraps a native one-rail sweep surface, passing it to the base as an NURBSSurface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBS1RailSweepSurface
{
  unsafe public NURBS1RailSweepSurface(global::NURBS1RailSweepSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
