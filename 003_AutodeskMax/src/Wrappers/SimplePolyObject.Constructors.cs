/*
 * Wraps a native SimplePolyObject pointer directly over the GeomObject base wrapper with its
 * ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimplePolyObject
{
  unsafe public SimplePolyObject(global::SimplePolyObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
}
}
