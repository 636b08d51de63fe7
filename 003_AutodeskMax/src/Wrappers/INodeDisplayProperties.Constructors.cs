/*
 * Wraps a native INodeDisplayProperties pointer, passing it and the ownership flag to the
 * FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeDisplayProperties
{
  unsafe public INodeDisplayProperties(global::INodeDisplayProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
