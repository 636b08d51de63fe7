/*
 * Builds the wrapper over a native SingleRefMakerSplineMtl pointer stored as its SingleRefMaker
 * base, and casts it back on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class SingleRefMakerSplineMtl
{
  unsafe public SingleRefMakerSplineMtl(global::SingleRefMakerSplineMtl* unmanaged, bool owning) : base((global::SingleRefMaker*)unmanaged, owning) {}
  public new virtual unsafe global::SingleRefMakerSplineMtl* unmanaged() { return (global::SingleRefMakerSplineMtl*)base.unmanaged(); }
}
}
