/*
 * Wraps a native INodeExposure pointer, passing it and the ownership flag to the FPMixinInterface
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeExposure
{
  unsafe public INodeExposure(global::INodeExposure* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
