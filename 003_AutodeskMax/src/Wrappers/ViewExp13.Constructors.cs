/*
 * Builds a ViewExp13 wrapper, passing its native address unchanged, typed as a ViewExp11 pointer,
 * to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp13
{
  unsafe public ViewExp13(global::ViewExp13* unmanaged, bool owning) : base((global::ViewExp11*)unmanaged, owning) {}
}
}
