/*
 * Wraps a native interactive renderer pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IInteractiveRender
{
  unsafe public IInteractiveRender(global::IInteractiveRender* unmanaged) : this(unmanaged, false) {}
}
}
