/*
 * Builds a ViewExp18 wrapper, passing its native address unchanged, typed as a ViewExp13 pointer,
 * to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp18
{
  unsafe public ViewExp18(global::ViewExp18* unmanaged, bool owning) : base((global::ViewExp13*)unmanaged, owning) {}
}
}
