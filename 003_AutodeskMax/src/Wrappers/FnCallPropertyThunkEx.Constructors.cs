/*
 * Passes its pointer, cast to PropertyThunkEx*, and the owning flag to the base. DestroyUnmanaged
 * deletes the native object only when it is owned and the pointer is non-null, then clears
 * ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class FnCallPropertyThunkEx
{
  unsafe public FnCallPropertyThunkEx(global::FnCallPropertyThunkEx* unmanaged, bool owning) : base((global::PropertyThunkEx*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
