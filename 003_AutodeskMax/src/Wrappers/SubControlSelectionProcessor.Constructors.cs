/*
 * Constructor that casts the native pointer to GenControlSelectionProcessor and passes it and
 * ownership to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class SubControlSelectionProcessor
{
  unsafe public SubControlSelectionProcessor(global::SubControlSelectionProcessor* unmanaged, bool owning) : base((global::GenControlSelectionProcessor*)unmanaged, owning) {}
}
}
