/*
 * Wraps a native SimpleObject through the SimpleObjectBase base and retypes the stored base
 * pointer back to SimpleObject.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleObject
{
  unsafe public SimpleObject(global::SimpleObject* unmanaged, bool owning) : base((global::SimpleObjectBase*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleObject* unmanaged() { return (global::SimpleObject*)base.unmanaged(); }
}
}
