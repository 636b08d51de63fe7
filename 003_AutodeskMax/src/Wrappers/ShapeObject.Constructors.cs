/*
 * Adds the ShapeObject constructor, which stores its pointer as a GeomObject pointer in the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShapeObject
{
  unsafe public ShapeObject(global::ShapeObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
}
}
