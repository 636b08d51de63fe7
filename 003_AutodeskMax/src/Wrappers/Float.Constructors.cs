/*
 * Hands the Float pointer, cast to Number*, and the owning flag to the base. blvt deletes the
 * native object only when it is owned and the pointer is non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class Float
{
  unsafe public Float(global::Float* unmanaged, bool owning) : base((global::Number*)unmanaged, owning) {}
  unsafe private void blvt() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
