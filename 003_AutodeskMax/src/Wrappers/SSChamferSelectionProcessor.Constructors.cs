/*
 * Chains to the base wrapper with the pointer cast to GenModSelectionProcessor. It deletes the
 * native object at most once, and only when it owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSChamferSelectionProcessor
{
  unsafe public SSChamferSelectionProcessor(global::SSChamferSelectionProcessor* unmanaged, bool owning) : base((global::GenModSelectionProcessor*)unmanaged, owning) {}
  unsafe private void __DisposeChildrenGenerated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
