/*
 * Builds the wrapper over the native manager, stored as a DADMgr base pointer, and deletes the
 * native object only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlDADMgr
{
  unsafe public MtlDADMgr(global::MtlDADMgr* unmanaged, bool owning) : base((global::DADMgr*)unmanaged, owning) {}
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
