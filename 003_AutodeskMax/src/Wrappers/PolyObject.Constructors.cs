/*
 * Constructor hands the native pointer, viewed as a GeomObject, to the base wrapper;
 * ReleaseUnmanaged deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class PolyObject
{
  unsafe public PolyObject(global::PolyObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
