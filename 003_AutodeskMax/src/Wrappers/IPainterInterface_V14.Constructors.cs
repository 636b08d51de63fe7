/*
 * Casts a native IPainterInterface_V14 pointer to IPainterInterface_V7 for the base constructor
 * and keeps owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterInterface_V14
{
  unsafe public IPainterInterface_V14(global::IPainterInterface_V14* unmanaged, bool owning) : base((global::IPainterInterface_V7*)unmanaged, owning) {}
}
}
