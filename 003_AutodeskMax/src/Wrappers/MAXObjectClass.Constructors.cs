/*
 * Wraps a native object class pointer and, on release, deletes it once, only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXObjectClass
{
  unsafe public MAXObjectClass(global::MAXObjectClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void ReleaseWrapper() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
