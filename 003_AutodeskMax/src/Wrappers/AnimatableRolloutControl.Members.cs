/*
 * Forwards a controller-change notification to the wrapped native rollout control through
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class AnimatableRolloutControl
{
  public virtual unsafe void ControllerChanged()
  {
    NativeMethods.AnimatableRolloutControl_ControllerChanged(this.unmanaged());
  }
}
}
