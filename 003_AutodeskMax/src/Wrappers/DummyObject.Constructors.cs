/*
 * Builds a DummyObject wrapper over a native pointer passed to the base as a HelperObject, and
 * narrows unmanaged() back to DummyObject.
 */
namespace Autodesk.Max.Wrappers
{
partial class DummyObject
{
  unsafe public DummyObject(global::DummyObject* unmanaged, bool owning) : base((global::HelperObject*)unmanaged, owning) {}
  public new virtual unsafe global::DummyObject* unmanaged() { return (global::DummyObject*)base.unmanaged(); }
}
}
