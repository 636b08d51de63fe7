/*
 * Constructs the offset-curve wrapper by passing its native pointer, upcast to NURBSCurve, to the
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSOffsetCurve
{
  unsafe public NURBSOffsetCurve(global::NURBSOffsetCurve* unmanaged, bool owning) : base((global::NURBSCurve*)unmanaged, owning) {}
}
}
