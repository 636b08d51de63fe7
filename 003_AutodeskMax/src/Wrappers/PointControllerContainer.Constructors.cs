/*
 * Hands the native pointer to the base as a Control pointer and casts it back on each access.
 */
namespace Autodesk.Max.Wrappers
{
partial class PointControllerContainer
{
  unsafe public PointControllerContainer(global::PointControllerContainer* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::PointControllerContainer* unmanaged() { return (global::PointControllerContainer*)base.unmanaged(); }
}
}
