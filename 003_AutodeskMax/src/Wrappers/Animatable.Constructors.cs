/*
 * Wraps a native Animatable pointer through its Noncopyable base, casting back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class Animatable
{
  unsafe public Animatable(global::Animatable* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::Animatable* unmanaged() { return (global::Animatable*)base.unmanaged(); }
}
}
