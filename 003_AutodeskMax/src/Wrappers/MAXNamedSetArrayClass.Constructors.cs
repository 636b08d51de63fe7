/*
 * Wraps a native named set array class pointer via ValueMetaClass and deletes it once on release
 * when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNamedSetArrayClass
{
  unsafe public MAXNamedSetArrayClass(global::MAXNamedSetArrayClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void OnBeingDisposed() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
