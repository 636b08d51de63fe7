/*
 * Builds the descriptor wrapper on its FPInterface base, and deletes the native descriptor once,
 * only when owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPInterfaceDesc
{
  unsafe public FPInterfaceDesc(global::FPInterfaceDesc* unmanaged, bool owning) : base((global::FPInterface*)unmanaged, owning) {}
  unsafe private void release_fixups() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
