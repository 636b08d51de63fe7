/*
 * Stores a native Mtl pointer as MtlBase and casts it back to Mtl when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class Mtl
{
  unsafe public Mtl(global::Mtl* unmanaged, bool owning) : base((global::MtlBase*)unmanaged, owning) {}
  public new virtual unsafe global::Mtl* unmanaged() { return (global::Mtl*)base.unmanaged(); }
}
}
