/*
 * Chains to the two-argument constructor, passing false as the second argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V5_1
{
  unsafe public IPainterCanvasInterface_V5_1(global::IPainterCanvasInterface_V5_1* unmanaged) : this(unmanaged, false) {}
}
}
