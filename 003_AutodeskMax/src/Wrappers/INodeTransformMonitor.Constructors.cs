/*
 * Wraps a native INodeTransformMonitor pointer by handing it to the base as an FPMixinInterface
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTransformMonitor
{
  unsafe public INodeTransformMonitor(global::INodeTransformMonitor* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
