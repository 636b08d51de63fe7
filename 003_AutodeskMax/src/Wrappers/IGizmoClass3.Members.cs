/*
 * Forwards one call to the native gizmo and does nothing else.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoClass3
{
  public virtual unsafe void ResetRotationPlane()
  {
    NativeMethods.IGizmoClass3_ResetRotationPlane(this.unmanaged());
  }
}
}
