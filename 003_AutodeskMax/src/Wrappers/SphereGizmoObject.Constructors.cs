/*
 * Wraps a SphereGizmoObject pointer through the GizmoObject base and casts it back when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class SphereGizmoObject
{
  unsafe public SphereGizmoObject(global::SphereGizmoObject* unmanaged, bool owning) : base((global::GizmoObject*)unmanaged, owning) {}
  public new virtual unsafe global::SphereGizmoObject* unmanaged() { return (global::SphereGizmoObject*)base.unmanaged(); }
}
}
