/*
 * Deletes the native object once, and only when it is owned and non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class ChangeFGObject
{
  unsafe private void __Finalize() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
