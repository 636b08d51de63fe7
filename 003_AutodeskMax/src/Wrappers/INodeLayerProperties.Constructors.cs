/*
 * Wraps a native INodeLayerProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeLayerProperties
{
  unsafe public INodeLayerProperties(global::INodeLayerProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
