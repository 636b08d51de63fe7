/*
 * Passes the pointer to the base as a SingleRefMaker pointer, and unmanaged() casts it back. On
 * release, the native object is deleted only when owned.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class SingleWeakRefMaker
{
  unsafe public SingleWeakRefMaker(global::MaxSDK.SingleWeakRefMaker* unmanaged, bool owning) : base((global::SingleRefMaker*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.SingleWeakRefMaker* unmanaged() { return (global::MaxSDK.SingleWeakRefMaker*)base.unmanaged(); }
  unsafe private void ReleaseWeakRefMaker() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
