/*
 * Passes its pointer, cast to PropertyThunk*, together with the owning flag to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class FnCallPropertyThunk
{
  unsafe public FnCallPropertyThunk(global::FnCallPropertyThunk* unmanaged, bool owning) : base((global::PropertyThunk*)unmanaged, owning) {}
}
}
