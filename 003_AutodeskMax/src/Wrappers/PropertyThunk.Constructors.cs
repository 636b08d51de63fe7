/*
 * Builds the wrapper by upcasting the native PropertyThunk pointer to Thunk* for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class PropertyThunk
{
  unsafe public PropertyThunk(global::PropertyThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
