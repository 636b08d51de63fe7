/*
 * Wraps a native AnimatableRolloutControl, passing it upcast to the RolloutControl base together
 * with the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class AnimatableRolloutControl
{
  unsafe public AnimatableRolloutControl(global::AnimatableRolloutControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
