/*
 * Native deletion runs only for an owned, non-null pointer, after which ownership is dropped.
 */
namespace Autodesk.Max.Wrappers
{
partial class RotateCtrlApparatusCMode
{
  unsafe private void FreeUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
