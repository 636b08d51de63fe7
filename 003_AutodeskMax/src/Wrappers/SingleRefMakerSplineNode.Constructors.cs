/*
 * Builds the wrapper over a native SingleRefMakerSplineNode pointer stored as its SingleRefMaker
 * base, and casts it back on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class SingleRefMakerSplineNode
{
  unsafe public SingleRefMakerSplineNode(global::SingleRefMakerSplineNode* unmanaged, bool owning) : base((global::SingleRefMaker*)unmanaged, owning) {}
  public new virtual unsafe global::SingleRefMakerSplineNode* unmanaged() { return (global::SingleRefMakerSplineNode*)base.unmanaged(); }
}
}
