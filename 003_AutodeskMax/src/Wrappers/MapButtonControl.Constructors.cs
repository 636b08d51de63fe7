/*
 * Wraps a native map button by passing its pointer to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class MapButtonControl
{
  unsafe public MapButtonControl(global::MapButtonControl* unmanaged, bool owning) : base((global::ButtonControl*)unmanaged, owning) {}
}
}
