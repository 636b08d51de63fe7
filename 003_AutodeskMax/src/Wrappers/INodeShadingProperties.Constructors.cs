/*
 * Wraps a native INodeShadingProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeShadingProperties
{
  unsafe public INodeShadingProperties(global::INodeShadingProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
