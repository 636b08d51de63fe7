/*
 * Chains to the two-argument constructor, passing false as the second argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V7
{
  unsafe public IPainterCanvasInterface_V7(global::IPainterCanvasInterface_V7* unmanaged) : this(unmanaged, false) {}
}
}
