/*
 * Wraps a native INodeGIProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeGIProperties
{
  unsafe public INodeGIProperties(global::INodeGIProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
