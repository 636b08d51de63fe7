/*
 * Builds a ViewExp11 wrapper by handing the same native address, cast to a ViewExp10 pointer, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp11
{
  unsafe public ViewExp11(global::ViewExp11* unmanaged, bool owning) : base((global::ViewExp10*)unmanaged, owning) {}
}
}
