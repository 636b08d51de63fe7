/*
 * Wraps a native ExposureMaterialControlDesc through its FPInterfaceDesc base; bltd deletes the
 * native object only when owned, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class ExposureMaterialControlDesc
{
  unsafe public ExposureMaterialControlDesc(global::ExposureMaterialControlDesc* unmanaged, bool owning) : base((global::FPInterfaceDesc*)unmanaged, owning) {}
  unsafe private void bltd() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
