/*
 * Forwards one transform gizmo support flag to the native processor.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubModSelectionProcessor
{
  public virtual unsafe void SetSupportTransformGizmo(bool b)
  {
    NativeMethods.SubModSelectionProcessor_SetSupportTransformGizmo(this.unmanaged(), b);
  }
}
}
