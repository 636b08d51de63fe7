/*
 * Upcasts the native bitmap control pointer for the rollout-control base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapControl
{
  unsafe public BitmapControl(global::BitmapControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
