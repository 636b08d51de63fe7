/*
 * Builds the wrapper by passing the pointer, cast to MeshSelection, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeSelectionValue
{
  unsafe public EdgeSelectionValue(global::EdgeSelectionValue* unmanaged, bool owning) : base((global::MeshSelection*)unmanaged, owning) {}
}
}
