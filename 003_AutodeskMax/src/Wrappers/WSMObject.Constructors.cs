/*
 * Builds a WSMObject wrapper, passing its native address unchanged, typed as an Object pointer, to
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class WSMObject
{
  unsafe public WSMObject(global::WSMObject* unmanaged, bool owning) : base((global::Object*)unmanaged, owning) {}
}
}
