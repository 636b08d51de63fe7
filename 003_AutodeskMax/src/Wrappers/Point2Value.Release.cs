/*
 * Deletes the wrapped native object only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point2Value
{
  unsafe private void __Unmarshalpoint2() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
