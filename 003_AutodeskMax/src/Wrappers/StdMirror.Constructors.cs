/*
 * Wraps a native StdMirror pointer, handing it to the base as Texmap.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdMirror
{
  unsafe public StdMirror(global::StdMirror* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
}
}
