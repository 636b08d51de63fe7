/*
 * Wraps a native SimpleObjectBase pointer, passing it to the GeomObject base wrapper with its
 * ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleObjectBase
{
  unsafe public SimpleObjectBase(global::SimpleObjectBase* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
}
}
