/*
 * Forwards Suspend and Resume straight to the native guard behind this wrapper's unmanaged
 * pointer.
 */
namespace Autodesk.Max.Interface.Wrappers
{
partial class SuspendSceneRedrawGuard
{
  public virtual unsafe void Suspend()
  {
    NativeMethods.SuspendSceneRedrawGuard_Suspend(this.unmanaged());
  }
  public virtual unsafe void Resume()
  {
    NativeMethods.SuspendSceneRedrawGuard_Resume(this.unmanaged());
  }
}
}
