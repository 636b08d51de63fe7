/*
 * Wraps a native MultiMtl, passing it to the base as a Mtl pointer and casting back for MultiMtl
 * calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultiMtl
{
  unsafe public MultiMtl(global::MultiMtl* unmanaged, bool owning) : base((global::Mtl*)unmanaged, owning) {}
  public new virtual unsafe global::MultiMtl* unmanaged() { return (global::MultiMtl*)base.unmanaged(); }
}
}
