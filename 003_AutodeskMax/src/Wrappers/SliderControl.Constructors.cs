/*
 * Builds a slider wrapper and stores its pointer as an AnimatableRolloutControl base.
 */
namespace Autodesk.Max.Wrappers
{
partial class SliderControl
{
  unsafe public SliderControl(global::SliderControl* unmanaged, bool owning) : base((global::AnimatableRolloutControl*)unmanaged, owning) {}
}
}
