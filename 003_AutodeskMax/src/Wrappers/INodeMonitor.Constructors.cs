/*
 * Wraps a native INodeMonitor pointer, passing it and the ownership flag to the FPMixinInterface
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeMonitor
{
  unsafe public INodeMonitor(global::INodeMonitor* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
