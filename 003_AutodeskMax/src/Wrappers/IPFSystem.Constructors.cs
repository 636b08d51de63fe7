/*
 * Wraps a native IPFSystem pointer and passes fromNative as the base constructor's second
 * argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFSystem
{
  /// <summary>
  /// fromNative sits in the same place that the other wrappers fill with their owning flag.
  /// </summary>
  unsafe public IPFSystem(global::IPFSystem* unmanaged, bool fromNative) : base((global::FPMixinInterface*)unmanaged, fromNative) {}
}
}
