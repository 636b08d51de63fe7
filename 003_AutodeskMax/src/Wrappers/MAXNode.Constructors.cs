/*
 * Wraps a native node through MAXWrapper and casts the stored pointer back to its own type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNode
{
  unsafe public MAXNode(global::MAXNode* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXNode* unmanaged() { return (global::MAXNode*)base.unmanaged(); }
}
}
