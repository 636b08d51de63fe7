/*
 * Wraps a native MtlBase through MAXWrapper and casts the pointer back to its own type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMtlBase
{
  unsafe public MAXMtlBase(global::MAXMtlBase* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXMtlBase* unmanaged() { return (global::MAXMtlBase*)base.unmanaged(); }
}
}
