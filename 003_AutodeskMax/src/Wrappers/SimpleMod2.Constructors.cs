/*
 * Wraps a native SimpleMod2 pointer, passing it to the base wrapper reinterpreted as a
 * SimpleModBase pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleMod2
{
  unsafe public SimpleMod2(global::SimpleMod2* unmanaged, bool owning) : base((global::SimpleModBase*)unmanaged, owning) {}
}
}
