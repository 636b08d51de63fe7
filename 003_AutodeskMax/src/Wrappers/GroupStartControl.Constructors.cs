/*
 * Casts the native pointer to RolloutControl and hands it, with the owning flag, to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class GroupStartControl
{
  unsafe public GroupStartControl(global::GroupStartControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
