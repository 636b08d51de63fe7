/*
 * Wraps a native pointer, handed to the base as a GenModSelectionProcessor, and adds a helper that
 * deletes it only when owned, and at most once.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_BevelSelectionProcessor
{
  unsafe public EP_BevelSelectionProcessor(global::EP_BevelSelectionProcessor* unmanaged, bool owning) : base((global::GenModSelectionProcessor*)unmanaged, owning) {}
  unsafe private void finallyBlock() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
