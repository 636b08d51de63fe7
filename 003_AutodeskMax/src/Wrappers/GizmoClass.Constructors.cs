/*
 * Wraps a native GizmoClass through its ReferenceTarget base and casts the pointer back to
 * GizmoClass* when it is accessed.
 */
namespace Autodesk.Max.Wrappers
{
partial class GizmoClass
{
  unsafe public GizmoClass(global::GizmoClass* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::GizmoClass* unmanaged() { return (global::GizmoClass*)base.unmanaged(); }
}
}
