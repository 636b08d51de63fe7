/*
 * Chains to the two-argument constructor with false as the second argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V5
{
  unsafe public IPainterCanvasInterface_V5(global::IPainterCanvasInterface_V5* unmanaged) : this(unmanaged, false) {}
}
}
