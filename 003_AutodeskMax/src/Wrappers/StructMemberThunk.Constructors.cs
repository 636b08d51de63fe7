/*
 * Constructor that casts the native pointer to Thunk and hands it, with the ownership flag, to the
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructMemberThunk
{
  unsafe public StructMemberThunk(global::StructMemberThunk* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
