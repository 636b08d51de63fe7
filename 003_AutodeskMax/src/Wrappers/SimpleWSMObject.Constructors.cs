/*
 * Wraps a native SimpleWSMObject pointer, passing it to the base as WSMObject*.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMObject
{
  unsafe public SimpleWSMObject(global::SimpleWSMObject* unmanaged, bool owning) : base((global::WSMObject*)unmanaged, owning) {}
}
}
