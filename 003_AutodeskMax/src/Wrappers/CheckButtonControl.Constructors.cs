/*
 * Wraps a native CheckButtonControl pointer, handed to the base constructor as a RolloutControl*.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckButtonControl
{
  unsafe public CheckButtonControl(global::CheckButtonControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
