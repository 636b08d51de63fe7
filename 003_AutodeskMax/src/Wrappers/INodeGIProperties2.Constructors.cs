/*
 * Wraps a native INodeGIProperties2 pointer, passing it to the INodeGIProperties base rather than
 * the FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeGIProperties2
{
  unsafe public INodeGIProperties2(global::INodeGIProperties2* unmanaged, bool owning) : base((global::INodeGIProperties*)unmanaged, owning) {}
}
}
