/*
 * Wraps the pointer as a BaseInterface. DestroyUnmanaged deletes the native object only when it is
 * owned and non-null, then clears ownership.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class MtlSwitcherInterface
{
  unsafe public MtlSwitcherInterface(global::MaxSDK.MtlSwitcherInterface* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
