/*
 * Wraps a native GeomObject through its Object base and casts the stored pointer back to
 * GeomObject* when it is accessed.
 */
namespace Autodesk.Max.Wrappers
{
partial class GeomObject
{
  unsafe public GeomObject(global::GeomObject* unmanaged, bool owning) : base((global::Object*)unmanaged, owning) {}
  public new virtual unsafe global::GeomObject* unmanaged() { return (global::GeomObject*)base.unmanaged(); }
}
}
