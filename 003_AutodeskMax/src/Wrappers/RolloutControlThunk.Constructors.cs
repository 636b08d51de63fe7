/*
 * Upcasts the native pointer to Thunk so the base wrapper can store it.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutControlThunk
{
  unsafe public RolloutControlThunk(global::RolloutControlThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
