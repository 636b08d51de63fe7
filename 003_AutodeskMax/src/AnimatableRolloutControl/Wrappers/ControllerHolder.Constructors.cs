namespace Autodesk.Max.AnimatableRolloutControl.Wrappers
{
partial class ControllerHolder
{
  unsafe public ControllerHolder(global::AnimatableRolloutControl.ControllerHolder* unmanaged, bool owning) : base((global::ReferenceMaker*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base unmanaged() instead of overriding it, so base-typed references still get a
  /// ReferenceMaker*.
  /// </summary>
  public new virtual unsafe global::AnimatableRolloutControl.ControllerHolder* unmanaged() { return (global::AnimatableRolloutControl.ControllerHolder*)base.unmanaged(); }
}
}
