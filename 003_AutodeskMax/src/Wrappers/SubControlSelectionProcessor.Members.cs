/*
 * Forwards one transform gizmo support flag to the native processor.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubControlSelectionProcessor
{
  public virtual unsafe void SetSupportTransformGizmo(bool b)
  {
    NativeMethods.SubControlSelectionProcessor_SetSupportTransformGizmo(this.unmanaged(), b);
  }
}
}
