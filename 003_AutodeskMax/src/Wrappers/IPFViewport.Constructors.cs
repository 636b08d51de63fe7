/*
 * Wraps a native IPFViewport pointer and passes fromNative as the base constructor's second
 * argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFViewport
{
  unsafe public IPFViewport(global::IPFViewport* unmanaged, bool fromNative) : base((global::FPMixinInterface*)unmanaged, fromNative) {}
}
}
