/*
 * Wraps a native MorphControl pointer through the Control base wrapper and casts it back on
 * access.
 */
namespace Autodesk.Max.Wrappers
{
partial class MorphControl
{
  unsafe public MorphControl(global::MorphControl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  public new virtual unsafe global::MorphControl* unmanaged() { return (global::MorphControl*)base.unmanaged(); }
}
}
