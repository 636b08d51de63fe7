/*
 * Wraps a native named set class pointer and deletes it once on release, only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNamedSetClass
{
  unsafe public MAXNamedSetClass(global::MAXNamedSetClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void OnBeingDisposed() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
