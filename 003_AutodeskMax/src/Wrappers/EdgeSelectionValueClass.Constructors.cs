/*
 * Builds the wrapper by passing the pointer, cast to ValueMetaClass, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeSelectionValueClass
{
  unsafe public EdgeSelectionValueClass(global::EdgeSelectionValueClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
