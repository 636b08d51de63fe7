/*
 * Casts the native pointer to RolloutControl and hands it, with the owning flag, to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class GroupEndControl
{
  unsafe public GroupEndControl(global::GroupEndControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
