/*
 * Builds the wrapper by handing the native pointer, cast to the surface base type, to the base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSULoftSurface
{
  unsafe public NURBSULoftSurface(global::NURBSULoftSurface* unmanaged, bool owning) : base((global::NURBSSurface*)unmanaged, owning) {}
}
}
