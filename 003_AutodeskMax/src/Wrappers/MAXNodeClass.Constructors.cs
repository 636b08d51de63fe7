/*
 * Wraps a native node class pointer via ValueMetaClass. ReleaseWrapper deletes it once, only when
 * owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXNodeClass
{
  unsafe public MAXNodeClass(global::MAXNodeClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void ReleaseWrapper() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
