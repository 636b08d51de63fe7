/*
 * Passes the pointer, cast to IMenu*, and the owning flag to the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPopupMenu
{
  unsafe public IPopupMenu(global::IPopupMenu* unmanaged, bool owning) : base((global::IMenu*)unmanaged, owning) {}
}
}
