/*
 * Adds a constructor that upcasts the native PrimitiveClass pointer for the ValueMetaClass base,
 * and a helper that passes only owned, non-null objects to Delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class PrimitiveClass
{
  unsafe public PrimitiveClass(global::PrimitiveClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
