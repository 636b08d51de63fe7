/*
 * Wraps a native pointer, handed to the base as a GenModSelectionProcessor, with a helper that
 * deletes it once and only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_ExtrudeSelectionProcessor
{
  unsafe public EP_ExtrudeSelectionProcessor(global::EP_ExtrudeSelectionProcessor* unmanaged, bool owning) : base((global::GenModSelectionProcessor*)unmanaged, owning) {}
  unsafe private void blun() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
