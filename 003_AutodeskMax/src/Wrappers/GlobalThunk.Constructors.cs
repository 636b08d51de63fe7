/*
 * Wraps a native GlobalThunk pointer, handing it to the Thunk base as a Thunk pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class GlobalThunk
{
  unsafe public GlobalThunk(global::GlobalThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
