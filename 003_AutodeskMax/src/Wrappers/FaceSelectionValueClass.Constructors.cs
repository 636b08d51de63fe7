/*
 * Builds the wrapper by handing its pointer, cast to ValueMetaClass*, and the owning flag to the
 * base class. ReleaseUnmanaged deletes the native object only when it is owned and the pointer is
 * non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class FaceSelectionValueClass
{
  unsafe public FaceSelectionValueClass(global::FaceSelectionValueClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
