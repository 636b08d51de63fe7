/*
 * Adds a constructor that wraps a native list box control pointer through the rollout control base
 * class.
 */
namespace Autodesk.Max.Wrappers
{
partial class ListBoxControl
{
  unsafe public ListBoxControl(global::ListBoxControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
