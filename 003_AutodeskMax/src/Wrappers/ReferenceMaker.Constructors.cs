/*
 * Builds the ReferenceMaker wrapper over its Animatable base and retypes the stored pointer when
 * it is read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ReferenceMaker
{
  unsafe public ReferenceMaker(global::ReferenceMaker* unmanaged, bool owning) : base((global::Animatable*)unmanaged, owning) {}
  public new virtual unsafe global::ReferenceMaker* unmanaged() { return (global::ReferenceMaker*)base.unmanaged(); }
}
}
