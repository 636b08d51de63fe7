/*
 * Wraps a native FreeThunk pointer by passing it to the Thunk base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class FreeThunk
{
  unsafe public FreeThunk(global::FreeThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
