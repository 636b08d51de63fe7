/*
 * Wraps a native CheckBoxControl pointer, handed to the base constructor as a RolloutControl*.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckBoxControl
{
  unsafe public CheckBoxControl(global::CheckBoxControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
