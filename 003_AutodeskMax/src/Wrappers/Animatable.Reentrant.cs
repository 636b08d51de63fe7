/*
 * Wraps a native Animatable and its reentry interface, upcasting both for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class Animatable
{
  unsafe public Animatable(global::Animatable* unmanaged, IReentryAnimatable* reentrant) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, (IReentryNoncopyable*)reentrant) {}
}
}
