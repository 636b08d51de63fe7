/*
 * Wraps a native IPFSystemPool pointer and passes fromNative as the base constructor's second
 * argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFSystemPool
{
  unsafe public IPFSystemPool(global::IPFSystemPool* unmanaged, bool fromNative) : base((global::FPMixinInterface*)unmanaged, fromNative) {}
}
}
