/*
 * Wraps a native ToolLocalThunk, storing its pointer through the Thunk base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolLocalThunk
{
  unsafe public ToolLocalThunk(global::ToolLocalThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
