/*
 * Builds a DynamHelperObject wrapper over a native pointer passed to the base as a SimpleObject,
 * and casts it back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamHelperObject
{
  unsafe public DynamHelperObject(global::DynamHelperObject* unmanaged, bool owning) : base((global::SimpleObject*)unmanaged, owning) {}
  public new virtual unsafe global::DynamHelperObject* unmanaged() { return (global::DynamHelperObject*)base.unmanaged(); }
}
}
