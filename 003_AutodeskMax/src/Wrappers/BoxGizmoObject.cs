/*
 * Managed wrapper for a native box gizmo that adds no members of its own. It reuses the
 * GizmoObject base for storage and ownership and only recasts the stored pointer to the more
 * specific native type.
 */
namespace Autodesk.Max.Wrappers
{
public class BoxGizmoObject : global::Autodesk.Max.Wrappers.GizmoObject, IUnmanagedContainerBoxGizmoObject, global::Autodesk.Max.IBoxGizmoObject
{
  unsafe public BoxGizmoObject(global::BoxGizmoObject *unmanaged, bool owning) : base((global::GizmoObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::BoxGizmoObject *unmanaged()
  {
    return (global::BoxGizmoObject*)base.unmanaged();
  }
  unsafe public static global::BoxGizmoObject *__ConvertToUnmanaged(global::Autodesk.Max.IBoxGizmoObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBoxGizmoObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBoxGizmoObject();
  }
  unsafe public virtual global::BoxGizmoObject *unmanagedBoxGizmoObject()
  {
    return this.unmanaged();
  }
}
}
