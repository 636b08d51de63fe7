/*
 * Builds a ThunkClass wrapper whose native pointer is stored through its ValueMetaClass base; bnyu
 * deletes that pointer only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ThunkClass
{
  unsafe public ThunkClass(global::ThunkClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void bnyu() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
