/*
 * Wraps a native SimpleObject2 through the SimpleObjectBase base and narrows the stored base
 * pointer back to SimpleObject2.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleObject2
{
  unsafe public SimpleObject2(global::SimpleObject2* unmanaged, bool owning) : base((global::SimpleObjectBase*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleObject2* unmanaged() { return (global::SimpleObject2*)base.unmanaged(); }
}
}
