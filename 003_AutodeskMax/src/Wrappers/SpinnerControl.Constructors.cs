/*
 * Wraps a SpinnerControl pointer by passing it, cast, to the AnimatableRolloutControl base.
 */
namespace Autodesk.Max.Wrappers
{
partial class SpinnerControl
{
  unsafe public SpinnerControl(global::SpinnerControl* unmanaged, bool owning) : base((global::AnimatableRolloutControl*)unmanaged, owning) {}
}
}
