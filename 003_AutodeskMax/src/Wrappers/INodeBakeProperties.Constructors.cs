/*
 * Wraps a native INodeBakeProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeBakeProperties
{
  unsafe public INodeBakeProperties(global::INodeBakeProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
