/*
 * Wraps a native MAXPB2ArrayParam class pointer via ValueMetaClass and deletes it once on release
 * when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXPB2ArrayParamClass
{
  unsafe public MAXPB2ArrayParamClass(global::MAXPB2ArrayParamClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void ReleaseWrapper() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
