/*
 * Adds a constructor that wraps a native listener view window pointer through the view window base
 * class.
 */
namespace Autodesk.Max.Wrappers
{
partial class ListenerViewWindow
{
  unsafe public ListenerViewWindow(global::ListenerViewWindow* unmanaged, bool owning) : base((global::ViewWindow*)unmanaged, owning) {}
}
}
