/*
 * Chains to the GenModSelectionProcessor wrapper with the cast pointer. It deletes the native
 * object once, and only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSFilletSelectionProcessor
{
  unsafe public SSFilletSelectionProcessor(global::SSFilletSelectionProcessor* unmanaged, bool owning) : base((global::GenModSelectionProcessor*)unmanaged, owning) {}
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
