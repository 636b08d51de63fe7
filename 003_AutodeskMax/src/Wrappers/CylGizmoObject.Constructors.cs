/*
 * Wraps a native CylGizmoObject pointer, storing it through the GizmoObject base and casting it
 * back when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class CylGizmoObject
{
  unsafe public CylGizmoObject(global::CylGizmoObject* unmanaged, bool owning) : base((global::GizmoObject*)unmanaged, owning) {}
  public new virtual unsafe global::CylGizmoObject* unmanaged() { return (global::CylGizmoObject*)base.unmanaged(); }
}
}
