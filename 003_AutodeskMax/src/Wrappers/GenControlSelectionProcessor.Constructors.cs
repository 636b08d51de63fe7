/*
 * Passes a native pointer, cast to SelectionProcessor*, to the base wrapper constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenControlSelectionProcessor
{
  unsafe public GenControlSelectionProcessor(global::GenControlSelectionProcessor* unmanaged, bool owning) : base((global::SelectionProcessor*)unmanaged, owning) {}
}
}
