/*
 * Constructor that casts the native pointer to GenModSelectionProcessor and passes it and
 * ownership on.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubModSelectionProcessor
{
  unsafe public SubModSelectionProcessor(global::SubModSelectionProcessor* unmanaged, bool owning) : base((global::GenModSelectionProcessor*)unmanaged, owning) {}
}
}
