/*
 * Wraps a native SimpleModBase pointer, passing it to the Modifier wrapper as a Modifier pointer
 * with the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleModBase
{
  unsafe public SimpleModBase(global::SimpleModBase* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
