/*
 * Wraps a native IChannelContainer pointer, handed to the FPMixinInterface base as that type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IChannelContainer
{
  unsafe public IChannelContainer(global::IChannelContainer* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
