/*
 * Wraps a native modifier through MAXWrapper and recovers its own pointer type by a cast.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifier
{
  unsafe public MAXModifier(global::MAXModifier* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXModifier* unmanaged() { return (global::MAXModifier*)base.unmanaged(); }
}
}
