/*
 * Passes a native pointer, cast to SelectionProcessor*, on to the base wrapper constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenModSelectionProcessor
{
  unsafe public GenModSelectionProcessor(global::GenModSelectionProcessor* unmanaged, bool owning) : base((global::SelectionProcessor*)unmanaged, owning) {}
}
}
