/*
 * Wraps a native ThunkReference, storing its pointer through the Thunk base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class ThunkReference
{
  unsafe public ThunkReference(global::ThunkReference* unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning) {}
}
}
