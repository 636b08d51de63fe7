/*
 * Wraps a native MultiTex, passing it to the base as a Texmap pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultiTex
{
  unsafe public MultiTex(global::MultiTex* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
}
}
